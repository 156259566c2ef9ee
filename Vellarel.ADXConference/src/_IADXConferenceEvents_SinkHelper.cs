using System.Runtime.InteropServices;


namespace Vellarel.ADXConference
{
	/// <summary>
	/// No class interface is generated, so COM callers reach this object only through
	/// _IADXConferenceEvents, the event interface the conferencing component calls back on.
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
		/// Cookie for the event connection; stays 0 until a connection stores one.
		/// </summary>
		public int m_dwCookie;
 
 
		/// <summary>
		/// Each callback runs its handler only when one is set; with no handler the event is
		/// dropped and the call returns normally.
		/// </summary>
		public void Notify(int A_1){
			if(m_NotifyDelegate != null)
			{
				m_NotifyDelegate(A_1);
				return;
			}
		}
 
		public void TechEvent(int A_1, int A_2, int A_3, int A_4){
			if(m_TechEventDelegate != null)
			{
				m_TechEventDelegate(A_1, A_2, A_3, A_4);
				return;
			}
		}
 
		public void StateChange(int A_1, int A_2){
			if(m_StateChangeDelegate != null)
			{
				m_StateChangeDelegate(A_1, A_2);
				return;
			}
		}
 
		public void OperationComplete(bool A_1){
			if(m_OperationCompleteDelegate != null)
			{
				m_OperationCompleteDelegate(A_1);
				return;
			}
		}
 
		public void AsyncComplete(){
			if(m_AsyncCompleteDelegate != null)
			{
				m_AsyncCompleteDelegate();
				return;
			}
		}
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
