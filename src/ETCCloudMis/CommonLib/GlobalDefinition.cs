namespace ETC.CommonLib
{
    /// <summary>
    /// 全局定义
    /// </summary>
    public class GlobalDefinition
    {
        /// <summary>
        /// 数据类型，数据中保存为EType.ToString()
        /// </summary>
        public enum EType
        {
            /// <summary>
            /// Values are stored by name, so renaming a member stops it matching stored data.
            /// </summary>
            Enterprise,
            EtcJsys
        }
    }
}
