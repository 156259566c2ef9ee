/*
 * Receives each _IADXASREvents callback and passes its arguments unchanged to the delegate stored
 * in the matching public field, doing nothing when that field is null. The fields start null and
 * are only set from outside this class, so a callback that arrives before a handler is stored is
 * dropped.
 */
using System.Runtime.InteropServices;

namespace Vellarel.ADXASR;

/// <summary>
/// With ClassInterfaceType.None, COM sees only the interfaces this class implements, not a
/// generated class interface.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
public sealed class _IADXASREvents_SinkHelper : _IADXASREvents {
    internal _IADXASREvents_SinkHelper()
    {
        this.m_dwCookie = 0;
        this.m_TechEventDelegate = null;
        this.m_StateChangeDelegate = null;
        this.m_OperationCompleteDelegate = null;
        this.m_NotifyDelegate = null;
        this.m_AsyncCompleteDelegate = null;
    }

    public _IADXASREvents_TechEventEventHandler m_TechEventDelegate;

    public _IADXASREvents_StateChangeEventHandler m_StateChangeDelegate;

    public _IADXASREvents_OperationCompleteEventHandler m_OperationCompleteDelegate;

    public _IADXASREvents_NotifyEventHandler m_NotifyDelegate;

    public _IADXASREvents_AsyncCompleteEventHandler m_AsyncCompleteDelegate;

    /// <summary>
    /// Starts at zero; nothing in this class reads or changes it afterwards.
    /// </summary>
    public int m_dwCookie;

    public void TechEvent(int iParam1, int iParam2, int iParam3, int iParam4)
    {
        // Reading the field once into a local keeps the null check and the call on the same
        // delegate, so another thread clearing the field between them cannot cause a null call.
        _IADXASREvents_TechEventEventHandler techEventDelegate = this.m_TechEventDelegate;
        if (techEventDelegate != null)
        {
            techEventDelegate(iParam1, iParam2, iParam3, iParam4);
        }
    }

    public void StateChange(int iOldState, int iNewState)
    {
        _IADXASREvents_StateChangeEventHandler stateChangeDelegate = this.m_StateChangeDelegate;
        if (stateChangeDelegate != null)
        {
            stateChangeDelegate(iOldState, iNewState);
        }
    }

    public void OperationComplete(bool bResult)
    {
        _IADXASREvents_OperationCompleteEventHandler operationCompleteDelegate = this.m_OperationCompleteDelegate;
        if (operationCompleteDelegate != null)
        {
            operationCompleteDelegate(bResult);
        }
    }

    public void Notify(int iNotifyType)
    {
        _IADXASREvents_NotifyEventHandler notifyDelegate = this.m_NotifyDelegate;
        if (notifyDelegate != null)
        {
            notifyDelegate(iNotifyType);
        }
    }

    public void AsyncComplete()
    {
        _IADXASREvents_AsyncCompleteEventHandler asyncCompleteDelegate = this.m_AsyncCompleteDelegate;
        if (asyncCompleteDelegate != null)
        {
            asyncCompleteDelegate();
        }
    }
}
