namespace Brilator.FaceID
{
    /// <summary>
    /// 各设备类型共用的表
    /// </summary>
    public static class DeviceRelated
    {
        /// <summary>
        /// 算法版本表
        /// </summary>
        public static readonly string[] AlgorithmVersion = new string[] { "V1.0", "V2.0" };

        /// <summary>
        /// 基本操作命令
        /// </summary>
        public static readonly string[] BasicOperation = new string[] { "GetDeviceInfo", "SetDeviceTime", "GetEmployees", "SetEmployees", "DeleteEmployees", "GetRecords" };

        /// <summary>
        /// 照片操作命令
        /// </summary>
        public static readonly string[] PictureOperation = new string[] { "SendPicture", "GetPicture" };

        /// <summary>
        /// 密码与加密通信命令
        /// </summary>
        public static readonly string[] CypherCommunication = new string[] { "SetPassword", "ClearPassword", "SetCommKey" };

        /// <summary>
        /// 高级操作命令
        /// </summary>
        public static readonly string[] AdvancedOperation = new string[] { "UpdateFirmware", "RebootDevice", "InitializeDevice" };
    }
}
