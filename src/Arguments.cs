/*
 * Holds one unit of network traffic: a source and target id, a kind, a command name or numeric
 * server command, message text and an arbitrary payload. All of it is marked serializable so
 * BinaryFormatter can write it. Each NetWorkData constructor fills a different subset and leaves
 * the other fields at their defaults. NetData forwards every constructor to the base and adds an
 * ID, taken when the object is built, plus a free Tag. Clone deep-copies any instance by writing
 * it through BinaryFormatter and reading it back, so everything reachable from Data must be
 * serializable.
 */
using System;

using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using Arguments.Named;
using PickGold;
namespace Arguments
{
    /// <summary>
    /// 服务端通讯数据结构
    /// </summary>
    [Serializable]
    public class NetWorkData
    {

        /// <summary>
        /// Excluded from binary serialization, so it comes back null after Clone or any
        /// BinaryFormatter round trip; no constructor sets it.
        /// </summary>
        [NonSerialized]
        public byte[] SerializeData = null;

        /// <summary>
        /// Numeric server command; only the (ServerCmdType, int, object) constructor sets it, and
        /// the others leave it at 0.
        /// </summary>
        private int _NewCmd;
        /// <summary>
        /// 新命令
        /// </summary>
        public int NewCmd
        {
            get { return _NewCmd; }
            set { _NewCmd = value; }
        }
        /// <summary>
        /// Every constructor except the (ServerCmdType, int, object) one sets this to 未知命令, the 0
        /// member.
        /// </summary>
        private ServerCmdType _ServerCmdType;
        /// <summary>
        /// 服务命令类型
        /// </summary>
        public ServerCmdType ServerCmdType
        {
            get { return _ServerCmdType; }
            set { _ServerCmdType = value; }
        }
        private Guid guidfrom;
        /// <summary>
        /// 来源
        /// </summary>
        public Guid GuidFrom
        {
            get { return guidfrom; }
            set { guidfrom = value; }
        }

        /// <summary>
        /// No constructor assigns the target, so it stays Guid.Empty until GuidTo is set.
        /// </summary>
        private Guid guidto;
        /// <summary>
        /// 目标
        /// </summary>
        public Guid GuidTo
        {
            get { return guidto; }
            set { guidto = value; }
        }

        private NetWorkDataType type;
        /// <summary>
        /// 类型
        /// </summary>
        public NetWorkDataType Type
        {
            get { return type; }
            set { type = value; }
        }

        private string cmd;

        /// <summary>
        /// 命令
        /// </summary>
        public string Cmd
        {
            get { return cmd; }
            set { cmd = value; }
        }
        private string msg;
        /// <summary>
        /// 消息
        /// </summary>
        public string Msg
        {
            get { return msg; }
            set { msg = value; }
        }
        private Object data;
        /// <summary>
        /// 数据
        /// </summary>
        public Object Data
        {
            get { return data; }
            set { data = value; }
        }

        /// <summary>
        /// Leaves msg null and NewCmd at 0.
        /// </summary>
        public NetWorkData(string cmd, Object data)
        {
            this.guidfrom = Guid.Empty;
            this.type = NetWorkData.NetWorkDataType.Normal;
            this.cmd = cmd;
            this.data = data;
            this._ServerCmdType = ServerCmdType.未知命令;
        }

        /// <summary>
        /// Routes by ServerCmdType and NewCmd; cmd is set to string.Empty here instead of being
        /// left null.
        /// </summary>
        public NetWorkData(ServerCmdType cmdtype, int newcmd, Object data)
        {
            this.guidfrom = Guid.Empty;
            this.type = NetWorkData.NetWorkDataType.Normal;
            this.cmd = string.Empty;
            this.data = data;
            this._NewCmd = newcmd;
            this._ServerCmdType = cmdtype;
        }

        public NetWorkData(IDelegate handler)
        {
            this.guidfrom = Guid.Empty;
            this.type = NetWorkData.NetWorkDataType.Normal;

            // The command name is whatever CReflection.GetMethodFullName returns for this handler.
            // The handler object itself travels as Data, so Clone needs it to be serializable.
            this.cmd = PickGold.CReflection.GetMethodFullName(handler);
            this.data = handler;
            this._ServerCmdType = ServerCmdType.未知命令;
        }

        /// <summary>
        /// The only constructor that takes a source id and a kind; msg stays null.
        /// </summary>
        public NetWorkData(Guid guidfrom, NetWorkDataType type, string cmd, Object data)
        {
            this.type = type;
            this.guidfrom = guidfrom;
            this.cmd = cmd;
            this.data = data;
            this._ServerCmdType = ServerCmdType.未知命令;
        }

        public NetWorkData(string cmd, string msg, Object data)
        {
            this.type = NetWorkData.NetWorkDataType.Normal;
            this.guidfrom = Guid.Empty;
            this.cmd = cmd;
            this.msg = msg;
            this.data = data;
            this._ServerCmdType = ServerCmdType.未知命令;
        }
         /// <summary>
        /// 深度克隆
        /// </summary>
        /// <param name="sd"></param>
        /// <returns></returns>
        public static NetWorkData Clone(NetWorkData sd)
        {
            // Round trip through memory: sd is serialized, then deserialized from the written
            // bytes. A non-serializable object inside Data makes Serialize throw a
            // SerializationException.
            System.IO.MemoryStream stream = new System.IO.MemoryStream(0);
            BinaryFormatter bin = new BinaryFormatter();
            bin.Serialize(stream, sd);
            byte[] bo = stream.GetBuffer();
            stream.Close();
            stream.Dispose();
            stream = null;
            MemoryStream S = new MemoryStream(bo);
            // BinaryFormatter restores fields without running constructors or field initializers.
            // A NetData clone therefore keeps its runtime type and the original ID, which makes
            // the cast below valid for subclasses.
            Object X = bin.Deserialize(S);
            S.Close();
            S.Dispose();
            S = null;
            return (NetWorkData)X;
        }

        /// <summary>
        /// Byte-backed, so values must lie between 0 and 255; System and Question sit at the top of
        /// that range.
        /// </summary>
        [Serializable]
        public enum NetWorkDataType : byte
        {
            Normal = 0,
            Message = 1,
            File = 2,
            Consign = 4,
            System = 255,
            Question = 254
        }
    }

    /// <summary>
    /// 接收数据的数据结构
    /// </summary>
    [Serializable]
    public class NetData : NetWorkData
    {
        /// <summary>
        /// Taken from Common.NewCombine each time a NetData is constructed. Deserialization does
        /// not rerun this initializer, so a clone keeps the source's ID.
        /// </summary>
        private Guid _ID = Common.NewCombine();

        /// <summary>
        /// 信息ID
        /// </summary>
        public Guid ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private object _Tag = null;
        /// <summary>
        /// 附加数据
        /// </summary>
        public object Tag
        {
            get { return _Tag; }
            set { _Tag = value; }
        }

        /// <summary>
        /// Each NetData constructor only forwards to the matching base constructor; ID and Tag come
        /// from their field initializers.
        /// </summary>
        public NetData(string cmd, Object data) : base(cmd, data)
        {

        }
      

        public NetData(IDelegate handler)
            : base(handler) 
        { 
            
        }

        public NetData(Guid guidfrom, NetWorkDataType type, string cmd, Object data)
            : base(guidfrom, type, cmd, data)
        { 
            
        }

        public NetData(string cmd, string msg, Object data)
            : base(cmd, msg, data)
        { 
            
        }

        public NetData(ServerCmdType cmdtype, int newcmd, Object data)
            :base(cmdtype ,newcmd ,data)
        {
            
        }
         
    }
}
