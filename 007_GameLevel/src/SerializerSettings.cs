using Newtonsoft.Json;

// The JSON settings for the online-level requests: a null member (a field an update leaves as it
// is) is left out of the body.
public static class SerializerSettings
{
    public static readonly JsonSerializerSettings serializerSettings = new JsonSerializerSettings
    {
        NullValueHandling = NullValueHandling.Ignore
    };
}
