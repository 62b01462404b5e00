using System;
using System.Collections.Generic;

namespace Brilator.FaceID
{
    /// <summary>
    /// 设备类型接口
    /// </summary>
    public interface IHWDevType
    {
        /// <summary>
        /// 设备类型
        /// </summary>
        Int16 HWDevType { get; }

        /// <summary>
        /// base64中的斜杠‘/’是否被<代替
        /// </summary>
        bool IsBase64SlashReplacedWithAngle { get; }

        /// <summary>
        /// 工号编码最大值
        /// </summary>
        int MaxValueInEmployeeCode { get; }

        /// <summary>
        /// 设备能否接收照片
        /// </summary>
        bool CanReceivePic { get; }

        /// <summary>
        /// 能否设置密码
        /// </summary>
        bool CanSetPassword { get; }

        /// <summary>
        /// 设备能否支持高级操作
        /// </summary>
        bool CanSupportAdvancedCmd { get; }

        /// <summary>
        /// 是否支持自动上传
        /// </summary>
        bool CanAutoUpload { get; }

        /// <summary>
        /// 是否有英文字母
        /// </summary>
        bool IsEnglishSpecial { get; }

        /// <summary>
        /// 固件文件名
        /// </summary>
        string FirmwareFileName { get; }

        /// <summary>
        /// 支持的功能模块数
        /// </summary>
        int ModuleCount { get; }

        /// <summary>
        /// 算法版本
        /// </summary>
        string AlgorithmVersion { get; }

        /// <summary>
        /// 设备支持的命令列表
        /// </summary>
        List<string> CommandStrings { get; }

        /// <summary>
        /// 本地语言的字符串
        /// </summary>
        string LocalizedDisplayStr { get; }
    }
}
