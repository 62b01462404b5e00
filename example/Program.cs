/*
 * Prints each property of the FK605EN device type as one labelled line, reading them all through
 * the IHWDevType interface.
 */
using System;

namespace Brilator.FaceID.Example
{
    /// <summary>
    /// 示例：作为调用方读取设备类型的各项属性
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Typing the instance as the interface limits the code to members that IHWDevType
            // declares.
            IHWDevType dev = new DEV_FK605EN();
            Console.WriteLine("HWDevType: " + dev.HWDevType);
            // The value follows the thread's current UI culture, as the tests show.
            Console.WriteLine("LocalizedDisplayStr: " + dev.LocalizedDisplayStr);
            Console.WriteLine("IsBase64SlashReplacedWithAngle: " + dev.IsBase64SlashReplacedWithAngle);
            Console.WriteLine("MaxValueInEmployeeCode: " + dev.MaxValueInEmployeeCode);
            Console.WriteLine("CanReceivePic: " + dev.CanReceivePic);
            Console.WriteLine("CanSetPassword: " + dev.CanSetPassword);
            Console.WriteLine("CanSupportAdvancedCmd: " + dev.CanSupportAdvancedCmd);
            Console.WriteLine("CanAutoUpload: " + dev.CanAutoUpload);
            Console.WriteLine("IsEnglishSpecial: " + dev.IsEnglishSpecial);
            Console.WriteLine("FirmwareFileName: " + dev.FirmwareFileName);
            Console.WriteLine("ModuleCount: " + dev.ModuleCount);
            Console.WriteLine("AlgorithmVersion: " + dev.AlgorithmVersion);
            // string.Join lists the individual commands; printing the List directly would show
            // only its type name.
            Console.WriteLine("CommandStrings: " + string.Join(", ", dev.CommandStrings));
        }
    }
}
