using log4net;

namespace Common
{
    /// <summary>
    /// Base of every command: holds the request that the setters fill and hands it to execute when
    /// the command is run.
    /// </summary>
    public abstract class Command<T, U> where T : new()
    {
        protected readonly string apiName;

        protected readonly ILog log;

        protected Command(string apiName)
        {
            this.apiName = apiName;
            log = LogManager.GetLogger(GetType());
            Request = new T();
        }

        /// <summary>
        /// Made when the command is built; the setters fill it.
        /// </summary>
        public T Request
        {
            get;
            private set;
        }

        /// <summary>
        /// Runs the command with the request built so far.
        /// </summary>
        public U Execute()
        {
            return execute(Request);
        }

        protected abstract U execute(T request);
    }
}
