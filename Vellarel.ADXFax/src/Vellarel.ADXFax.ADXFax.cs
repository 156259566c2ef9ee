namespace Vellarel.ADXFax
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type a caller declares and creates: new ADXFax() creates ADXFaxClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("FF50D9DB-4171-11D4-8C31-00A0C9A868E7")]
    [CoClass(typeof(ADXFaxClass))]
    public interface ADXFax : IADXFax, _IADXFaxEvents_Event
    {
    }
}
