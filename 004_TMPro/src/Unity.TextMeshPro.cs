/*
 * Adds a params overload to TMP_InputField that takes ordinary content-type arguments and forwards
 * them as an interop struct array.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace TMPro;

public partial class TMP_InputField : Selectable
{
	public void SetToCustomIfContentTypeIsNot(params TMP_InputField.ContentType[] allowedContentTypes)
	{
		// The managed array is wrapped in an Il2CppStructArray so the call targets the overload
		// taking that array type.
		this.SetToCustomIfContentTypeIsNot(new Il2CppStructArray<TMP_InputField.ContentType>(allowedContentTypes));
	}
}
