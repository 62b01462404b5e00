/*
 * Describes one fixed device type as a set of constant capability answers behind the IHWDevType
 * interface. Every property returns a hard-coded value, except two. CommandStrings assembles its
 * list from the shared DeviceRelated command groups, gated by this type's own capability flags.
 * LocalizedDisplayStr picks the display name from the calling thread's UI culture. The class keeps
 * no state, so its properties can be read in any order.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Brilator.FaceID
{
    /// <summary>
    /// FK605EN设备类型
    /// </summary>
    [Serializable()]
    public class DEV_FK605EN : IHWDevType
    {
        #region 公共属性
        /// <summary>
        /// 设备类型
        /// </summary>
        public Int16 HWDevType
        {
            get
            {
                return 1005;
            }
        }

        /// <summary>
        /// base64中的斜杠‘/’是否被<代替
        /// </summary>
        public bool IsBase64SlashReplacedWithAngle
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 工号编码最大值
        /// </summary>
        public int MaxValueInEmployeeCode
        {
            get
            {
                // The largest employee code that fits in eight decimal digits.
                return 99999999;
            }
        }

        /// <summary>
        /// 设备能否接收照片
        /// </summary>
        public bool CanReceivePic
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 能否设置密码
        /// </summary>
        public bool CanSetPassword
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// 设备能否支持高级操作
        /// </summary>
        public bool CanSupportAdvancedCmd
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 是否支持自动上传
        /// </summary>
        public bool CanAutoUpload
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 是否有英文字母
        /// </summary>
        public bool IsEnglishSpecial
        {
            get
            {
                return true;
            }
        }

        #region 本地化
        /// <summary>
        /// 固件文件名
        /// </summary>
        public string FirmwareFileName
        {
            get
            {
                return "FLASH605";
            }
        }

        /// <summary>
        /// 支持的功能模块数
        /// </summary>
        public int ModuleCount
        {
            get
            {
                return 18;
            }
        }

        /// <summary>
        /// 算法版本
        /// </summary>
        public string AlgorithmVersion
        {
            get
            {
                // Takes the first entry of the shared version table, so it follows whatever
                // DeviceRelated holds at index 0.
                return DeviceRelated.AlgorithmVersion[0];
            }
        }

        /// <summary>
        /// 设备支持的命令列表
        /// </summary>
        public List<string> CommandStrings
        {
            get
            {
                // A new list is built on each read, so a caller that edits the result does not
                // change what the next read returns.
                List<string> ls = new List<string>();
                ls.AddRange(DeviceRelated.BasicOperation);
                // Groups are appended in a fixed order: basic, picture, cypher, advanced. With
                // this type's flags, only the basic and cypher groups are included.
                if (CanReceivePic)
                {
                    ls.AddRange(DeviceRelated.PictureOperation);
                }
                if (CanSetPassword)
                {
                    ls.AddRange(DeviceRelated.CypherCommunication);
                }
                if (CanSupportAdvancedCmd)
                {
                    ls.AddRange(DeviceRelated.AdvancedOperation);
                }

                return ls;
            }
        }
        #endregion

        /// <summary>
        /// 本地语言的字符串
        /// </summary>
        public string LocalizedDisplayStr
        {
            get
            {
                // The name depends on the current thread's UI culture, not the process culture.
                // Both zh-CN and zh-TW reduce to "zh". Any other language falls to the English
                // name.
                switch (Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToLower())
                {
                    case "zh":
                        return "FK605海外版";
                    default:
                        return "FK605 English";
                }
            }
        }
        #endregion
    }
}
