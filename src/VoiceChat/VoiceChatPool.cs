/*
 * Defines three singleton pools for byte, short and float sample buffers. Each overrides Create to
 * allocate a new array sized by VoiceChatSettings.Instance.SampleSize. Private constructors leave
 * Instance as the only way to reach each pool.
 */
using UnityEngine;

namespace VoiceChat
{
    //------------------------------------------------------------------	
    // 字节大小对象池
    public class VoiceChatBytePool : VoiceChatPool<byte[]>
    {
        private VoiceChatBytePool() { }
        public static readonly VoiceChatBytePool Instance = new VoiceChatBytePool();
        /// <summary>
        /// SampleSize is read at each creation, so a changed setting affects only arrays created
        /// afterwards.
        /// </summary>
        protected override byte[] Create() { return new byte[VoiceChatSettings.Instance.SampleSize]; }
    }
    //------------------------------------------------------------------	
    // short音频对象池
    public class VoiceChatShortPool : VoiceChatPool<short[]>
    {
        private VoiceChatShortPool() { }
        public static readonly VoiceChatShortPool Instance = new VoiceChatShortPool();
        protected override short[] Create() { return new short[VoiceChatSettings.Instance.SampleSize]; }
    }
    //------------------------------------------------------------------	
    // float音频对象池
    public class VoiceChatFloatPool : VoiceChatPool<float[]>
    {
        private VoiceChatFloatPool() { }
        public static readonly VoiceChatFloatPool Instance = new VoiceChatFloatPool();
        protected override float[] Create() { return new float[VoiceChatSettings.Instance.SampleSize]; }
    }

} // namespace VoiceChat
