/*
 * Sound file formats as integer codes, grouped by encoding and sample rate; the numbering runs
 * from 0 to 28.
 */
namespace Vellarel.ADXASR
{
    public enum SOUNDFILE_TYPE
    {
        SOUNDFILE_TYPE_Vox24K = 0,
        SOUNDFILE_TYPE_Vox32K = 1,
        SOUNDFILE_TYPE_Vox48K = 2,
        SOUNDFILE_TYPE_Vox64K = 3,
        SOUNDFILE_TYPE_WavePCM6K = 4,
        SOUNDFILE_TYPE_WavePCM8K = 5,
        SOUNDFILE_TYPE_WavePCM11K = 6,
        SOUNDFILE_TYPE_WavePCM22K = 7,
        SOUNDFILE_TYPE_WaveMuLaw6K = 8,
        SOUNDFILE_TYPE_WaveMuLaw8K = 9,
        SOUNDFILE_TYPE_WaveMuLaw11K = 10,
        SOUNDFILE_TYPE_WaveMuLaw22K = 11,
        SOUNDFILE_TYPE_WaveALaw6K = 12,
        SOUNDFILE_TYPE_WaveALaw8K = 13,
        SOUNDFILE_TYPE_WaveALaw11K = 14,
        SOUNDFILE_TYPE_WaveALaw22K = 15,
        SOUNDFILE_TYPE_WaveDialogic6K = 16,
        SOUNDFILE_TYPE_WaveDialogic8K = 17,
        /// <summary>
        /// Codes 18 and 19 have no member, so an integer cast to either gives an unnamed value that
        /// Enum.IsDefined rejects.
        /// </summary>
        SOUNDFILE_TYPE_WavePlayAny = 20,
        SOUNDFILE_TYPE_PlayAny = 21,
        /// <summary>
        /// Formats from here on follow the catch-all entries rather than sitting beside their
        /// encoding groups, so code ranges don't line up with encoding families.
        /// </summary>
        SOUNDFILE_TYPE_VoxAlaw48K = 22,
        SOUNDFILE_TYPE_VoxAlaw64K = 23,
        SOUNDFILE_TYPE_WaveG721 = 24,
        SOUNDFILE_TYPE_WaveG726 = 25,
        SOUNDFILE_TYPE_WaveTrueSpeech8k = 26,
        SOUNDFILE_TYPE_WaveImaADPCM8k = 27,
        SOUNDFILE_TYPE_WaveGSM610_8k = 28
    }
}
