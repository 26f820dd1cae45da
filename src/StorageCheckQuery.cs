/*
 * Holds filters for a storage check search: a time window, a storage state number, an array of
 * server codes and the name of the creating user.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class StorageCheckQuery
    {
        private DateTime timestart;

        public DateTime TimeStart
        {
            get { return timestart; }
            set { timestart = value; }
        }
        private DateTime timeend;

        public DateTime TimeEnd
        {
            get { return timeend; }
            set { timeend = value; }
        }
        private int storagestate;

        public int StorageState
        {
            get { return storagestate; }
            set { storagestate = value; }
        }
        private string[] gameservercode;

        public string[] GameServerCode
        {
            get { return gameservercode; }
            set { gameservercode = value; }
        }

        private string createuser;

        public string CreateUser
        {
            get { return createuser; }
            set { createuser = value; }
        }
        /// <summary>
        /// The constructor makes the user name empty rather than null. It sets the other fields to
        /// values equal to their type defaults: a null array, state 0 and DateTime.MinValue for
        /// both times.
        /// </summary>
        public StorageCheckQuery()
        {
            createuser= string.Empty;
            gameservercode = null;
            storagestate = 0;
            timeend=DateTime.MinValue;
            timestart = DateTime.MinValue;


        }

     
    }
}
