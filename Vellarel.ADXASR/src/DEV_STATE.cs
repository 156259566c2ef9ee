/*
 * Device states, grouped by value range: 0–9 open, close and reset; 100s call control; 200s media;
 * 300s sending and polling; 400s conference.
 */
namespace Vellarel.ADXASR
{
    public enum DEV_STATE
    {
        DEV_STATE_Undefined = 0,
        /// <summary>
        /// Implicit values follow: ANY 1, Opening 2, Idle 3.
        /// </summary>
        DEV_STATE_ANY,
        DEV_STATE_Opening,
        DEV_STATE_Idle,
        DEV_STATE_Resetting = 5,
        DEV_STATE_OutOfService,
        DEV_STATE_NetworkDown,
        DEV_STATE_Closing,
        DEV_STATE_Closed,
        DEV_STATE_Blocked = 100,
        DEV_STATE_Blocking,
        DEV_STATE_UnBlocking,
        DEV_STATE_InboundRinging = 104,
        DEV_STATE_Accepting,
        /// <summary>
        /// Calling is 103, declared after Accepting (105), so member order does not follow value
        /// order here.
        /// </summary>
        DEV_STATE_Calling = 103,
        DEV_STATE_Rejecting = 106,
        DEV_STATE_Connected,
        DEV_STATE_RemoteDisconnected = 109,
        DEV_STATE_Disconnecting,
        DEV_STATE_NoConnect = 112,
        DEV_STATE_Playing = 200,
        DEV_STATE_PlayingDigits,
        DEV_STATE_Recording,
        DEV_STATE_GettingDigits,
        DEV_STATE_Dialing,
        DEV_STATE_Sending = 300,
        DEV_STATE_Receiving,
        DEV_STATE_Polling,
        DEV_STATE_Polled,
        DEV_STATE_ConfReady = 400,
        DEV_STATE_UpdatingConf,
        /// <summary>
        /// Aborting fills the gap at 4 between Idle (3) and Resetting (5).
        /// </summary>
        DEV_STATE_Aborting = 4,
    };
}
