namespace Vellarel.ADXVoice
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type a caller declares and creates: new ADXVoice() creates ADXVoiceClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("FFFD46E1-B6E5-11D2-A3E7-00A0C9A868E7")]
    [CoClass(typeof(ADXVoiceClass))]
    public interface ADXVoice : IADXVoice, _IADXVoiceEvents_Event
    {
    }
}
