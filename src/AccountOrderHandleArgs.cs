/*
 * Bundles the inputs for handling an account order: two Guids, a log text, a website identifier
 * kept as a string, and an untyped extra payload.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class AccountOrderHandleArgs
    {
        public AccountOrderHandleArgs()
        {
            // These assignments match the values the runtime already gives fields, so an instance
            // starts with empty Guids and null references either way.
            accountguid = Guid.Empty;
            log = null;
            orderguid = Guid.Empty;
            otherdata = null;
            websiteguid = null;
        }

        private Guid orderguid;

        private Guid accountguid;

        private string log;

        /// <summary>
        /// Typed as object, so whatever reads OtherData must cast it back to the type the caller
        /// stored.
        /// </summary>
        private object otherdata;

        private string websiteguid;

        public Guid OrderGuid
        {
            get { return orderguid; }
            set { orderguid = value; }
        }

        public Guid AccountGuid
        {
            get { return accountguid; }
            set { accountguid = value; }
        }

        public string Log
        {
            get { return log; }
            set { log = value; }
        }

        public object OtherData
        {
            get { return otherdata; }
            set { otherdata = value; }
        }

        public string WebSiteGuid
        {
            get { return websiteguid; }
            set { websiteguid = value; }
        }
    }
}
