/*
 * Holds game configuration filter values, and its constructor writes each starting value
 * explicitly instead of using field initializers.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class AccountGameConfigQuery
    {
        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private string typename;

        public string TypeName
        {
            get { return typename; }
            set { typename = value; }
        }
        private string gamecode;

        public string GameCode
        {
            get { return gamecode; }
            set { gamecode = value; }
        }
        private int showtype;

        public int ShowType
        {
            get { return showtype; }
            set { showtype = value; }
        }

        /// <summary>
        /// -1全部
        /// </summary>
        private int type;

        /// <summary>
        /// 类型(-1：全部，0：Plseries,1:COFCode)
        /// </summary>
        public int Type
        {
            get { return type; }
            set { type = value; }
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public AccountGameConfigQuery()
        {
            // The three string filters start as null, not empty, so readers must tell null apart
            // from an empty string.
            this.name = null;
            this.typename = null;
            this.gamecode = null;
            // ShowType starts at -1 like Type, so both integer filters share the same untouched
            // value.
            this.showtype = -1;
            this.type = -1;
        }
    }
}
