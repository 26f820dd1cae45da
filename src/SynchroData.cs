/*
 * Message passed for data synchronization. It is built either from a string command or from an
 * integer command with a command type, and each form carries a data object. Two optional untyped
 * arguments can be set afterwards.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class SynchroData
    {

        string cmd;
        /// <summary>
        /// 命令
        /// </summary>
        public string Cmd
        {
            get { return cmd; }
            set { cmd = value; }
        }

        /// <summary>
        /// Arg1 and Arg2 are never set by a constructor and start null.
        /// </summary>
        object arg1;
        /// <summary>
        /// 参数1
        /// </summary>
        public object Arg1
        {
            get { return arg1; }
            set { arg1 = value; }
        }

        object arg2;
        /// <summary>
        /// 参数2
        /// </summary>
        public object Arg2
        {
            get { return arg2; }
            set { arg2 = value; }
        }

        object data;
        /// <summary>
        /// 数据
        /// </summary>
        public object Data
        {
            get { return data; }
            set { data = value; }
        }

        int _NewCmd;
        /// <summary>
        /// 新命令
        /// </summary>
        public int NewCmd
        {
            get { return _NewCmd; }
            set { _NewCmd = value; }
        }

        Named.ServerCmdType _ServerCmdType;
        /// <summary>
        /// 新命令类型
        /// </summary>
        public Named.ServerCmdType ServerCmdType
        {
            get { return _ServerCmdType; }
            set { _ServerCmdType = value; }
        }


        /// <summary>
        /// String-command form: NewCmd stays zero and ServerCmdType stays at the enum's default
        /// value.
        /// </summary>
        public SynchroData(string cmd, object data)
        {
            this.cmd = cmd;
            this.data = data;
        }

        /// <summary>
        /// Numeric-command form: Cmd is left null, so readers need to check which form they
        /// received. No parameterless constructor exists, so one of the two must be used.
        /// </summary>
        public SynchroData(int newcmd, object data, Named.ServerCmdType cmdtype)
        {
            _NewCmd = newcmd;
            _ServerCmdType = cmdtype;
            this.data = data;
        }
    }
}
