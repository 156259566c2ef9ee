namespace Vellarel.ADXICR
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type a caller declares and creates: new ADXICR() creates ADXICRClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("B242CA69-4FC8-4482-A175-E410673B28DD")]
    [CoClass(typeof(ADXICRClass))]
    public interface ADXICR : IADXICR, _IADXICREvents_Event
    {
    }
}
