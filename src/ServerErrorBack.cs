using System;

namespace Arguments
{
    /// <summary>
    /// 服务器回传的错误信息
    /// </summary>
    [Serializable]
    public struct ServerErrorBack
    {
        //存储错误信息
        private string errortext;
        /// <summary>服务器错误类</summary>
        public ServerErrorBack(string errortext)
        {
            // This is a struct, so a default instance has a null text and ToString returns null.
            this.errortext = errortext;
        }
        /// <summary>
        /// 重载ToString方法返回错误信息
        /// </summary>
        /// <returns>错误信息文本</returns>
        public override string ToString()
        {
            return errortext;
        }
    }

    /// <summary>
    /// 服务器回传的异常类
    /// </summary>
    public class ServerBackException : Exception
    {
        /// <summary>
        /// 服务器错误回传异常
        /// </summary>
        /// <param name="message">错误异常文本</param>
        public ServerBackException(string message)
            : base(message)
        { }
        /// <summary>
        /// 服务器错误回传异常
        /// </summary>
        /// <param name="message">服务器回传的错误信息</param>
        public ServerBackException(ServerErrorBack message)
            : base(message + @"")
        { }
        /// <summary>
        /// 重载ToString方法返回服务器回传的错误信息
        /// </summary>
        public override string ToString()
        {
            // Returns only the message, so the stack trace is left out of ToString. For the
            // ServerErrorBack overload, the + "" turns a null text into an empty message.
            return Message;
        }
    }
}
