namespace PAISLib.Toolkit {

    /// <summary>
    /// Common logger interface.
    /// </summary>
    public interface ILog {
        /// <summary>
        /// Implementations receive only the message text; no level or exception is passed.
        /// </summary>
        void L(string message);
    }
}
