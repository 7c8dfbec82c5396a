using System.Collections.Generic;

namespace VoiceChat
{
    /// <summary>
    /// The pool base of the voice buffers: Get hands out a returned buffer when there is one, else
    /// a new one from Create; Return takes a buffer back for reuse.
    /// </summary>
    public abstract class VoiceChatPool<T> where T : class
    {
        private readonly Stack<T> _free = new Stack<T>();

        protected abstract T Create();

        public T Get()
        {
            lock (_free)
            {
                if (_free.Count > 0)
                {
                    return _free.Pop();
                }
            }
            return Create();
        }

        public void Return(T obj)
        {
            if (obj == null)
            {
                return;
            }
            lock (_free)
            {
                _free.Push(obj);
            }
        }
    }
}
