namespace Vellarel.ADXASR
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type a caller declares and creates: new ADXASR() creates ADXASRClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("557C29FF-9AB6-483C-AF12-EDC0598FE15E")]
    [CoClass(typeof(ADXASRClass))]
    public interface ADXASR : IADXASR, _IADXASREvents_Event
    {
    }
}
