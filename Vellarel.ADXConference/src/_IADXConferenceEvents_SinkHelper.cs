/*
 * Receives calls through the _IADXConferenceEvents interface and passes each one, with its
 * arguments unchanged, to the matching public delegate field. Each method returns without doing
 * anything when its field is null, and all fields start null until code outside this class sets
 * them.
 */
using System.Runtime.InteropServices;


namespace Vellarel.ADXConference
{
	/// <summary>
	/// ClassInterfaceType.None means COM gets no generated class interface, so COM clients see this
	/// type only through the interfaces it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]        
	public sealed class _IADXConferenceEvents_SinkHelper : 
		_IADXConferenceEvents
	{
 
		public _IADXConferenceEvents_NotifyEventHandler m_NotifyDelegate;
		public _IADXConferenceEvents_TechEventEventHandler m_TechEventDelegate;
		public _IADXConferenceEvents_StateChangeEventHandler m_StateChangeDelegate;
		public _IADXConferenceEvents_OperationCompleteEventHandler m_OperationCompleteDelegate;
		public _IADXConferenceEvents_AsyncCompleteEventHandler m_AsyncCompleteDelegate;
		/// <summary>
		/// Starts at 0, and nothing in this class reads or changes it afterwards.
		/// </summary>
		public int m_dwCookie;
 
 
		public void Notify(int iNotifyType){
			if(m_NotifyDelegate != null)
			{
				m_NotifyDelegate(iNotifyType);
			}
		}
 
		public void TechEvent(int Param1, int Param2, int Param3, int Param4){
			if(m_TechEventDelegate != null)
			{
				m_TechEventDelegate(Param1, Param2, Param3, Param4);
			}
		}
 
		public void StateChange(int iOldState, int iNewState){
			if(m_StateChangeDelegate != null)
			{
				m_StateChangeDelegate(iOldState, iNewState);
			}
		}
 
		public void OperationComplete(bool bResult){
			if(m_OperationCompleteDelegate != null)
			{
				m_OperationCompleteDelegate(bResult);
			}
		}
 
		public void AsyncComplete(){
			if(m_AsyncCompleteDelegate != null)
			{
				m_AsyncCompleteDelegate();
			}
		}
		/// <summary>
		/// Being internal, only code in the same assembly can create this helper.
		/// </summary>
		internal _IADXConferenceEvents_SinkHelper(){
			m_dwCookie = 0;
			m_NotifyDelegate = null;
			m_TechEventDelegate = null;
			m_StateChangeDelegate = null;
			m_OperationCompleteDelegate = null;
			m_AsyncCompleteDelegate = null;
		}
	}
}
