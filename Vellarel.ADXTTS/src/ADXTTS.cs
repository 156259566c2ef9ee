namespace Vellarel.ADXTTS
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type a caller declares and creates: new ADXTTS() creates ADXTTSClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("57BDA6AD-2E85-4460-B3FF-1B263D205351")]
    [CoClass(typeof(ADXTTSClass))]
    public interface ADXTTS : IADXTTS, _IADXTTSEvents_Event
    {
    }
}
