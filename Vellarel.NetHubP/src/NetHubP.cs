namespace Vellarel.NetHubP
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type a caller declares and creates: new NetHubP() creates NetHubPClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("21426AB1-A0DE-11D2-8D20-00A0C9A7F1A6")]
    [CoClass(typeof(NetHubPClass))]
    public interface NetHubP : INetHubP, _INetHubPEvents_Event
    {
    }
}
