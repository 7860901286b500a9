// Stand-in for Unity's UnityEngine.Networking.UnityWebRequest.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object, IDisposable
    {
        public UnityWebRequest(IntPtr pointer) : base(pointer)
        {
        }

        // RhythmGame/RhythmGameManager.cs. No network here: a request reads a local file. Sending
        // finishes at once, with 200 when the file is there and 404 when it is not.
        public string url { get; set; }

        public long responseCode { get; private set; }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            responseCode = url != null && System.IO.File.Exists(url) ? 200 : 404;
            // CustomOnlineMenu.cs: an http(s) address is not reached; the request ends at once with
            // no response (code 0) and an empty body. A local file found is the body.
            if (url != null && (url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || url.StartsWith("https://", StringComparison.OrdinalIgnoreCase)))
                responseCode = 0;
            if (downloadHandler != null)
                downloadHandler.data = responseCode == 200 ? System.IO.File.ReadAllBytes(url) : new byte[0];
            return new UnityWebRequestAsyncOperation(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequestAsyncOperation"))) { webRequest = this };
        }

        // CustomOnlineMenu.cs
        public UnityWebRequest(string url, string method)
            : this(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest")))
        {
            this.url = url;
            this.method = method;
        }

        public string method { get; set; }

        public UploadHandlerRaw uploadHandler { get; set; }

        public DownloadHandlerBuffer downloadHandler { get; set; }

        private readonly System.Collections.Generic.Dictionary<string, string> requestHeaders = new System.Collections.Generic.Dictionary<string, string>();

        public void SetRequestHeader(string name, string value) => requestHeaders[name] = value;

        public void Dispose()
        {
            uploadHandler = null;
            downloadHandler = null;
        }
    }
}
