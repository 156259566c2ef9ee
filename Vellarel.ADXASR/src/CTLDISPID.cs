/*
 * Gives each operation in this namespace a fixed number, from 1 through 79 with each value used
 * exactly once. Members are grouped by operation family rather than by number, so declaration
 * order does not follow value order. Newer operations take numbers after 66, following all earlier
 * values.
 */
namespace Vellarel.ADXASR
{
    public enum CTLDISPID
    {
        /// <summary>
        /// There is no zero member, so default(CTLDISPID), which is 0, names no operation.
        /// </summary>
        CTLDISPID_Channel = 1,
        CTLDISPID_Abort = 2,
        CTLDISPID_Assign = 3,
        CTLDISPID_AssignCompatibleChannel = 4,
        CTLDISPID_DisableAsync = 5,
        CTLDISPID_DisableWordSpotting = 6,
        CTLDISPID_EnableAsync = 7,
        CTLDISPID_EnableWordSpotting = 8,
        CTLDISPID_EndSession = 9,
        CTLDISPID_GetBool = 10,
        CTLDISPID_GetCount = 11,
        CTLDISPID_GetFieldValue = 12,
        CTLDISPID_GetHypoCount = 13,
        CTLDISPID_GetHypoScore = 14,
        CTLDISPID_GetHypoStr = 15,
        CTLDISPID_GetInts = 16,
        CTLDISPID_GetLogLevel = 17,
        CTLDISPID_GetState = 18,
        CTLDISPID_GetStateName = 19,
        CTLDISPID_GetString = 20,
        CTLDISPID_GetTechIndex = 21,
        CTLDISPID_GetTechType = 22,
        CTLDISPID_GetWordCount = 23,
        CTLDISPID_GetWordID = 24,
        CTLDISPID_GetWordScore = 25,
        CTLDISPID_GetWordStr = 26,
        CTLDISPID_IsDTMFSupported = 27,
        CTLDISPID_IsWordScoreSupported = 28,
        CTLDISPID_ListenTo = 29,
        CTLDISPID_LogWrite = 30,
        /// <summary>
        /// The plain PlayAndRecog values run 31 through 42, and each StopTones variant sits beside
        /// its base form but takes a number from the separate 54–65 block.
        /// </summary>
        CTLDISPID_PlayAndRecogAlpha = 31,
        CTLDISPID_PlayAndRecogAlphaNum = 32,
        /// <summary>
        /// AlphaNumStopTones is 54 and AlphaStopTones is 55, the reverse of the 31/32 order of
        /// their base forms, so the two blocks cannot be related by adding a fixed offset.
        /// </summary>
        CTLDISPID_PlayAndRecogAlphaNumStopTones = 54,
        CTLDISPID_PlayAndRecogAlphaStopTones = 55,
        CTLDISPID_PlayAndRecogDate = 33,
        CTLDISPID_PlayAndRecogDateStopTones = 56,
        CTLDISPID_PlayAndRecogDigit = 34,
        CTLDISPID_PlayAndRecogDigitStopTones = 57,
        CTLDISPID_PlayAndRecogDigits = 35,
        CTLDISPID_PlayAndRecogDigitsStopTones = 58,
        CTLDISPID_PlayAndRecogGrammar = 36,
        CTLDISPID_PlayAndRecogGrammarStopTones = 59,
        CTLDISPID_PlayAndRecogInt = 37,
        CTLDISPID_PlayAndRecogIntStopTones = 60,
        CTLDISPID_PlayAndRecogMoney = 38,
        CTLDISPID_PlayAndRecogMoneyStopTones = 61,
        CTLDISPID_PlayAndRecogPhoneNumber = 39,
        CTLDISPID_PlayAndRecogPhoneNumberStopTones = 62,
        CTLDISPID_PlayAndRecogTime = 40,
        CTLDISPID_PlayAndRecogTimeStopTones = 63,
        CTLDISPID_PlayAndRecogUser = 41,
        CTLDISPID_PlayAndRecogUserStopTones = 64,
        CTLDISPID_PlayAndRecogYesNo = 42,
        CTLDISPID_PlayAndRecogYesNoStopTones = 65,
        /// <summary>
        /// RecogForm through WaitForStateChange continue the base sequence at 43–53, directly after
        /// the last plain PlayAndRecog value.
        /// </summary>
        CTLDISPID_RecogForm = 43,
        CTLDISPID_Reset = 44,
        CTLDISPID_SetBool = 45,
        CTLDISPID_SetInts = 46,
        CTLDISPID_SetLogLevel = 47,
        CTLDISPID_SetString = 48,
        CTLDISPID_StartSession = 49,
        CTLDISPID_UnListen = 50,
        CTLDISPID_Unassign = 51,
        CTLDISPID_WaitAsync = 52,
        CTLDISPID_WaitForStateChange = 53,
        /// <summary>
        /// Values from here on continue upward from 66 and do not fill any gap.
        /// </summary>
        CTLDISPID_SaveLogFile = 66,
        CTLDISPID_EnableAsyncCompleteEvent = 67,
        CTLDISPID_DisableAsyncCompleteEvent = 68,
        CTLDISPID_GetBinaryString = 69,
        CTLDISPID_SetBinaryString = 70,
        /// <summary>
        /// The Ex getters and setters take 71–76, separate from the earlier GetBool, GetString,
        /// SetBool and SetString numbers.
        /// </summary>
        CTLDISPID_GetBoolEx = 71,
        CTLDISPID_GetIntEx = 72,
        CTLDISPID_GetStringEx = 73,
        CTLDISPID_SetBoolEx = 74,
        CTLDISPID_SetIntEx = 75,
        CTLDISPID_SetStringEx = 76,
        /// <summary>
        /// The three HwKey operations take the final values 77–79.
        /// </summary>
        CTLDISPID_HwKeyGetCount = 77,
        CTLDISPID_HwKeyGetCell = 78,
        CTLDISPID_HwKeyGetCTADESerialNumber = 79,
    };
}
