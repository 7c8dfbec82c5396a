namespace VoiceChat
{
    /// <summary>
    /// The voice chat's settings: SampleSize is the length of every buffer the pools create.
    /// </summary>
    public class VoiceChatSettings
    {
        public static readonly VoiceChatSettings Instance = new VoiceChatSettings();

        public int SampleSize = 640;
    }
}
