/*
 * Holds account stock lookup values in seven read/write properties with no constructor, so the
 * Guid starts as Guid.Empty and every string as null until a caller sets it.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class AccountStockQuery
    {
        private Guid _Guid;

        private string _AccountId;

        private string _AccountName;

        private string _RoleName;

        private string _PaypalEmail;

        private string _PlayerName;


        /// <summary>
        /// Like the other string fields, PlayerPhone has no initializer, so readers must handle
        /// null when a caller never sets it.
        /// </summary>
        private string _PlayerPhone;

        public Guid Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }

        public string AccountId
        {
            get { return _AccountId; }
            set { _AccountId = value; }
        }

        public string AccountName
        {
            get { return _AccountName; }
            set { _AccountName = value; }
        }

        public string RoleName
        {
            get { return _RoleName; }
            set { _RoleName = value; }
        }

        public string PaypalEmail
        {
            get { return _PaypalEmail; }
            set { _PaypalEmail = value; }
        }

        public string PlayerName
        {
            get { return _PlayerName; }
            set { _PlayerName = value; }
        }

        public string PlayerPhone
        {
            get { return _PlayerPhone; }
            set { _PlayerPhone = value; }
        }
    }
}
