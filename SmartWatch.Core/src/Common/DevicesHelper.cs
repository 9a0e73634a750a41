/*
 * Holds static catalogues of watch model names in five nested static classes, each pairing name
 * constants with two lists of Device records. In every group a static constructor appends the
 * Devices list onto AllDevices. After the class is first touched, AllDevices holds its own entries
 * followed by all of Devices, while Devices stays as declared. Each Device carries its name
 * string, a DeviceType and an optional DeviceName. Teltezo also offers IsHunterSun, which matches
 * a raw name against two of its constants.
 */
using System.Collections.Generic;
using SmartWatch.Core.Common.Enums;

namespace SmartWatch.Core.Common
{
    public static class DevicesHelper
    {
        /// <summary>
        /// Lists and comparisons use the string values, not the constant identifiers; for example,
        /// SW1315HN is the text "sw1315hn".
        /// </summary>
        public static class Rallalia
        {
            public const string DfuTarg = "dfutarg";
            public const string SB01 = "sb01";
            public const string SB02 = "sb02";
            public const string SB11 = "sb11";
            public const string SB11N = "sb11n";
            public const string SB12 = "sb12";
            public const string SW51 = "sw51";
            public const string SB41 = "sb41";
            public const string SW81 = "sw81";
            public const string SW82 = "sw82";
            public const string KW33 = "kw33";
            public const string SW63 = "sw63";
            public const string SW54 = "sw54";
            public const string SW53 = "sw53";
            public const string SW1315HN = "sw1315hn";
            public const string SW1317H = "sw1317h";
            public const string SB21 = "sb21";
            public const string P4_OUTD = "p4-outd";
            public const string CF007H = "cf007h";
            public const string M2B = "m2b";
            public const string SN66 = "sn66";
            public const string SB31 = "sb31";
            public const string SB1027H = "sb1027h";
            public const string DG019TFSW = "dg019tfsw";
            public const string SB1340HZ = "sb1340hz";
            /// <summary>
            /// This constant is written in upper case, unlike its neighbours. C# string equality is
            /// case-sensitive, so a name compared against it must use the same casing.
            /// </summary>
            public const string ALTIUS_1326HT = "ALTIUS-1326HT";
            public const string SB1732HT = "sb1732ht";
            public const string SB1269H = "sb1269h";

            /// <summary>
            /// Declared as IEnumerable but built as a List, so the static constructor can extend it
            /// in place. Its 16 declared entries become 28 once the 12 from Devices are appended.
            /// Every Devices name therefore also appears in AllDevices, and concatenating the two
            /// lists yields duplicates.
            /// </summary>
            public static readonly IEnumerable<Device> AllDevices = new List<Device>
            {
                new Device(SB21, DeviceType.FitnessWatch),
                new Device(P4_OUTD, DeviceType.SmartWatch),
                new Device(CF007H, DeviceType.SmartWatch),
                new Device(M2B, DeviceType.SmartWatch),
                new Device(SN66, DeviceType.SmartWatch),
                new Device(SB31, DeviceType.FitnessWatch),                
                new Device(SB1027H, DeviceType.FitnessWatch),
                new Device(SW1315HN, DeviceType.SmartWatch),
                new Device(SW1317H, DeviceType.SmartWatch),
                new Device(DfuTarg, DeviceType.SmartWatch),
                new Device(DG019TFSW, DeviceType.BtKidsWatch),
                new Device(SB1340HZ, DeviceType.BtKidsWatch),
                new Device(ALTIUS_1326HT, DeviceType.SmartWatch),
                new Device(SB1732HT, DeviceType.SmartWatch),
                new Device(SB1269H, DeviceType.SmartWatch),
                new Device(SW53, DeviceType.SmartWatch),
            };

            /// <summary>
            /// Entries given a third argument carry a DeviceName, and the rest leave FriendlyName
            /// null. The static constructor reads this list but does not change it.
            /// </summary>
            public static readonly IEnumerable<Device> Devices = new List<Device>
            {
                new Device(SB01, DeviceType.FitnessWatch),
                new Device(SB02, DeviceType.FitnessWatch),
                new Device(SB11, DeviceType.FitnessWatch),
                new Device(SB11N, DeviceType.FitnessWatch),
                new Device(SB12, DeviceType.FitnessWatch),
                new Device(SW51, DeviceType.SmartWatch),
                new Device(SB41, DeviceType.FitnessWatch),
                new Device(SW81, DeviceType.SmartWatch, DeviceName.Oregano),
                new Device(SW82, DeviceType.SmartWatch, DeviceName.Wasabi),
                new Device(KW33, DeviceType.BtKidsWatch, DeviceName.MyDino),
                new Device(SW63, DeviceType.SmartWatch, DeviceName.Lollypop),
                new Device(SW54, DeviceType.FitnessWatch)
            };

            /// <summary>
            /// Field initializers run in declaration order before this body, so both lists already
            /// exist here. Because the class declares a static constructor, initialization runs on
            /// first access to a static field such as AllDevices. Reading a const like SB21 does
            /// not trigger it, since const values are embedded at the use site. The type check
            /// holds for the List initializer above; if AllDevices were built as another type, the
            /// merge would be skipped without notice.
            /// </summary>
            static Rallalia()
            {
                if (AllDevices is List<Device> allDevices)
                    allDevices.AddRange(Devices);
            }
        }

        /// <summary>
        /// Follows the same pattern as Rallalia, with 17 declared AllDevices entries that grow to
        /// 33 after the merge, and adds a name check.
        /// </summary>
        public static class Teltezo
        {
            public const string HUNTERSUN_BLE = "huntersun-ble";
            public const string SW70 = "sw70";
            public const string SW71 = "sw71";
            public const string SW71_PLUS = "sw71-plus";
            public const string SW72 = "sw72";
            public const string SW73 = "sw73";
            public const string SW74 = "sw74";
            public const string SW75 = "sw75";
            public const string SW75D = "sw75d";
            public const string SW78 = "sw78";
            public const string SW79 = "sw79";
            public const string SW80 = "sw80";
            public const string SW86 = "sw86";
            public const string SW68 = "sw68";
            public const string SW61 = "sw61";
            public const string SW83 = "sw83";
            public const string KW43 = "kw43";
            public const string SW58 = "sw58";
            public const string SW69 = "sw69";
            public const string GW24 = "gw24";
            public const string Y20 = "y20";
            public const string V23 = "v23";
            public const string SN11 = "sn11";
            public const string V11 = "v11";
            /// <summary>
            /// Two values contain a space, "sn60 plus" and "p8 a". P8_A and P8A are separate
            /// entries, so "p8 a" and "p8a" each match exactly one of them.
            /// </summary>
            public const string SN60_PLUS = "sn60 plus";
            public const string P8_A = "p8 a";
            public const string P8A = "p8a";
            public const string CNS_SW78 = "cns-sw78";
            public const string W109 = "w109";
            public const string W88D = "w88d";
            public const string B103 = "b103";
            public const string B534 = "b534";
            public const string W117 = "w117";

            /// <summary>
            /// Same merge rule as Rallalia: after type initialisation this also contains every entry
            /// of Devices.
            /// </summary>
            public static readonly IEnumerable<Device> AllDevices = new List<Device>
            {
                new Device(SN11, DeviceType.SmartWatch),
                new Device(V11, DeviceType.SmartWatch),
                new Device(SN60_PLUS, DeviceType.SmartWatch),
                new Device(P8_A, DeviceType.SmartWatch),
                new Device(P8A, DeviceType.SmartWatch),
                new Device(GW24, DeviceType.SmartWatch),
                new Device(Y20, DeviceType.SmartWatch),
                new Device(HUNTERSUN_BLE, DeviceType.SmartWatch),
                new Device(CNS_SW78, DeviceType.SmartWatch),
                new Device(V23, DeviceType.SmartWatch),
                new Device(W109, DeviceType.SmartWatch),
                new Device(W88D, DeviceType.SmartWatch),
                new Device(B103, DeviceType.SmartWatch),
                new Device(B534, DeviceType.SmartWatch),
                new Device(W117, DeviceType.SmartWatch),
                new Device(SW58, DeviceType.SmartWatch),
                new Device(SW69, DeviceType.SmartWatch)
            };

            /// <summary>
            /// Sixteen entries, all SmartWatch: ten carry a DeviceName and six leave it null.
            /// </summary>
            public static readonly IEnumerable<Device> Devices = new List<Device>
            {
                new Device(SW70, DeviceType.SmartWatch),
                new Device(SW71, DeviceType.SmartWatch),
                new Device(SW71_PLUS, DeviceType.SmartWatch),
                new Device(SW72, DeviceType.SmartWatch),
                new Device(SW73, DeviceType.SmartWatch, DeviceName.Sanchal),
                new Device(SW74, DeviceType.SmartWatch, DeviceName.Wildberry),
                new Device(SW75, DeviceType.SmartWatch, DeviceName.Marzipan),
                new Device(SW75D, DeviceType.SmartWatch),
                new Device(SW78, DeviceType.SmartWatch),
                new Device(SW79, DeviceType.SmartWatch, DeviceName.Barberry),
                new Device(SW80, DeviceType.SmartWatch, DeviceName.Cardamon),
                new Device(SW68, DeviceType.SmartWatch, DeviceName.Badian),
                new Device(SW86, DeviceType.SmartWatch, DeviceName.Otto),
                new Device(SW61, DeviceType.SmartWatch, DeviceName.Semifreddo),
                new Device(SW83, DeviceType.SmartWatch, DeviceName.Maverick),
                new Device(KW43, DeviceType.SmartWatch, DeviceName.Joyce)
            };

            /// <summary>
            /// Appends the 16 Devices entries after the 17 declared AllDevices entries.
            /// </summary>
            static Teltezo()
            {
                if (AllDevices is List<Device> allDevices)
                    allDevices.AddRange(Devices);
            }

            /// <summary>
            /// Returns true only for sw70 and sw75 after lower-casing, with no trimming and no
            /// prefix match. "SW75" becomes "sw75" and returns true, while "sw75d" and " sw70"
            /// return false. Null or "" returns false before ToLower is reached. The HUNTERSUN_BLE
            /// value is not among the names checked.
            /// </summary>
            public static bool IsHunterSun(string deviceName)
            {
                if (string.IsNullOrEmpty(deviceName))
                    return false;

                // Lower-casing makes input such as "Sw70" match. It follows the current culture's
                // casing rules.
                deviceName = deviceName.ToLower();

                return deviceName == SW70 || deviceName == SW75;
            }
        }

        public static class TBand
        {
            public const string M4 = "m4";
            public const string T4 = "t4";
            public const string T68 = "t68";
            public const string FR18 = "fr18";
            public const string SB01BN = "sb01bn";
            public const string SB42 = "sb42";

            /// <summary>
            /// Four declared entries, which become six after the static constructor appends
            /// Devices.
            /// </summary>
            public static readonly IEnumerable<Device> AllDevices = new List<Device>
            {
                new Device(M4, DeviceType.FitnessWatch),
                new Device(T4, DeviceType.FitnessWatch),
                new Device(T68, DeviceType.FitnessWatch),
                new Device(FR18, DeviceType.FitnessWatch)
            };

            public static readonly IEnumerable<Device> Devices = new List<Device>
            {
                new Device(SB01BN, DeviceType.FitnessWatch),
                new Device(SB42, DeviceType.FitnessWatch)
            };

            static TBand()
            {
                if (AllDevices is List<Device> allDevices)
                    allDevices.AddRange(Devices);
            }
        }

        public static class Zhouhai
        {
            public const string HB2PLUS = "hb2plus";
            public const string G36 = "g36";
            public const string SB75 = "sb75";

            /// <summary>
            /// Starts empty, so after the static constructor runs it contains exactly the one SB75
            /// entry taken from Devices.
            /// </summary>
            public static readonly IEnumerable<Device> AllDevices = new List<Device>
            {
            };

            public static readonly IEnumerable<Device> Devices = new List<Device>
            {
                new Device(SB75, DeviceType.FitnessWatch, DeviceName.SmartCoach)
            };

            static Zhouhai()
            {
                if (AllDevices is List<Device> allDevices)
                    allDevices.AddRange(Devices);
            }
        }

        public static class GSM
        {
            public const string KW21 = "kw21";
            public const string KW51 = "kw51";
            public const string ST01 = "st01";
            public const string ST02 = "st02";
            public const string KW34 = "kw34";
            public const string KW32 = "kw32";
            public const string KW32A = "kw32a";
            public const string KW44 = "kw44";
            public const string KW21_BALTICS = "kw21-baltics";
            public const string KW51_BALTICS = "kw51-baltics";

            /// <summary>
            /// Two declared entries, which become ten after the merge appends the eight Devices
            /// entries.
            /// </summary>
            public static readonly IEnumerable<Device> AllDevices = new List<Device>
            {
                new Device(KW21_BALTICS, DeviceType.GsmKidsWatch),
                new Device(KW51_BALTICS, DeviceType.GsmKidsWatch)
            };

            /// <summary>
            /// ST01 and ST02 are typed SeniorWatch. The other six are GsmKidsWatch, and three of
            /// those carry a DeviceName.
            /// </summary>
            public static readonly IEnumerable<Device> Devices = new List<Device>
            {
                new Device(KW21, DeviceType.GsmKidsWatch, DeviceName.Sammy),
                new Device(KW51, DeviceType.GsmKidsWatch, DeviceName.Polly),
                new Device(KW34, DeviceType.GsmKidsWatch, DeviceName.Sandy),
                new Device(ST01, DeviceType.SeniorWatch),
                new Device(ST02, DeviceType.SeniorWatch),
                new Device(KW32, DeviceType.GsmKidsWatch),
                new Device(KW32A, DeviceType.GsmKidsWatch),
                new Device(KW44, DeviceType.GsmKidsWatch)
            };

            static GSM()
            {
                if (AllDevices is List<Device> allDevices)
                    allDevices.AddRange(Devices);
            }
        }
        
        /// <summary>
        /// Immutable value type whose get-only properties are set only by the constructor.
        /// default(Device) leaves Name null and Type at its zero value, which code reading Name has
        /// to allow for.
        /// </summary>
        public struct Device
        {
            public string Name { get; }
            public DeviceType Type { get; }
            /// <summary>
            /// Null when the constructor's third argument is omitted, as it is for most catalogue
            /// entries.
            /// </summary>
            public DeviceName? FriendlyName { get; }

            public Device(string name, DeviceType type, DeviceName? friendlyName = default)
            {
                Name = name;
                Type = type;
                FriendlyName = friendlyName;
            }
        }
    }
}
