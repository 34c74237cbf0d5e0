using System.Windows.Forms;


namespace LogERE
{
  /// <summary>
  /// Byte offsets and slot sizes for a fixed-layout configuration block. Each field starts where
  /// the previous one ends, so changing one size shifts every later offset.
  /// </summary>
  public class DEF
  {
    /// <summary>
    /// 
    ///   0 -> 1 byte    EBYTE_VER
    ///   1 -> 21 bytes  ESTRING_NAME
    ///  22 -> 151 bytes ESTRING_DESCRIPCION
    /// 173 ->  1 byte   EBYTE_RESET_FAIL_GSM
    /// 174 -> 101 bytes ESTRING_GPRS_APN
    /// 275 -> 51 bytes  ESTRING_GPRS_USER
    /// 326 -> 51 bytes  ESTRING_GPRS_PWM
    /// 377 -> 51 bytes  ESTRING_GPRS_DNS1
    /// 428 -> 51 bytes  ESTRING_GPRS_DNS2
    /// 479 -> 151 bytes ESTRING_FTP_S1
    /// 630 -> 51 bytes  ESTRING_FTP_USER1
    /// 681 -> 51 bytes  ESTRING_FTP_PWM1
    /// 732 -> 151 bytes ESTRING_FTP_S2
    /// 883 -> 51 bytes  ESTRING_FTP_USER2
    /// 934 -> 51 bytes  ESTRING_FTP_PWM2
    ///   
    /// 985 -> 31 bytes  ESTRING_TLF1
    ///1016 -> 31 bytes  ESTRING_TLF2
    ///1047 -> 31 bytes  ESTRING_TLF3
    ///1078 -> 1 byte    EBYTE_FAIL_BUS
    ///1079 -> 1 byte    EBYTE_FAIL_IP
    /// 
    ///1080 -> 1 byte    EBYTE_FAIL_RED
    ///1081 -> 1 byte    EBYTE_FAIL_REPO
    /// 
    ///1082 -> 2 bytes   EINT_NREDREPO
    /// 
    ///1084 -> 2 bytes   EINT_DIREQUIPO1
    ///1086 -> 2 bytes   EINT_DIREQUIPO2
    ///1088 -> 2 bytes   EINT_DIREQUIPO3
    ///1090 -> 2 bytes   EINT_DIREQUIPO4
    /// 
    ///1092 -> 2 bytes   EINT_DIREQUIPO5
    ///1094 -> 2 bytes   EINT_DIREQUIPO6
    ///1096 -> 2 bytes   EINT_DIREQUIPO7
    ///1098 -> 2 bytes   EINT_DIREQUIPO8
    /// 
    ///1100 -> 2 bytes   EINT_DIRPAR1
    ///1102 -> 2 bytes   EINT_DIRPAR2
    ///1104 -> 2 bytes   EINT_DIRPAR3
    ///1106 -> 2 bytes   EINT_DIRPAR4
    /// 
    ///1108 -> 2 bytes   EINT_DIRPAR5
    ///1110 -> 2 bytes   EINT_DIRPAR6
    ///1112 -> 2 bytes   EINT_DIRPAR7
    ///1114 -> 2 bytes   EINT_DIRPAR8
    /// 
    ///1116 -> 2 bytes   EINT_DIRPAR9
    ///1118 -> 2 bytes   EINT_DIRPAR10
    ///1120 -> 2 bytes   EINT_DIRPAR11
    ///1122 -> 2 bytes   EINT_DIRPAR12
    ///
    ///1124 -> 2 bytes   EINT_DIRPAR13
    ///1126 -> 2 bytes   EINT_DIRPAR14
    ///1128 -> 2 bytes   EINT_DIRPAR15
    ///1130 -> 2 bytes   EINT_DIRPAR16
    ///
    ///1132 -> 21 bytes  ESTRING_NAMEPAR1  Nombre del parámetro definido en el cuadro
    ///1153 -> 21 bytes  ESTRING_NAMEPAR2
    ///1174 -> 21 bytes  ESTRING_NAMEPAR3
    ///1195 -> 21 bytes  ESTRING_NAMEPAR4
    /// 
    ///1216 -> 21 bytes  ESTRING_NAMEPAR5
    ///1237 -> 21 bytes  ESTRING_NAMEPAR6
    ///1258 -> 21 bytes  ESTRING_NAMEPAR7
    ///1279 -> 21 bytes  ESTRING_NAMEPAR8
    ///
    ///1300 -> 21 bytes  ESTRING_NAMEPAR9
    ///1321 -> 21 bytes  ESTRING_NAMEPAR10
    ///1342 -> 21 bytes  ESTRING_NAMEPAR11
    ///1363 -> 21 bytes  ESTRING_NAMEPAR12
    ///
    ///1384 -> 21 bytes  ESTRING_NAMEPAR13
    ///1405 -> 21 bytes  ESTRING_NAMEPAR14
    ///1426 -> 21 bytes  ESTRING_NAMEPAR15
    ///1447 -> 21 bytes  ESTRING_NAMEPAR16
    ///
    ///1468 -> 2 bytes   EINT_TIMESAMPLE
    /// 
    ///1470 -> nº de párametros MÁXIMO de la configuración
    /// 
    /// </summary>
    /// 
    /// <summary>
    /// The command codes are consecutive byte values from 0 to 15, so a new code must not reuse one
    /// already taken.
    /// </summary>
    public const byte CFG_FAIL = 0;
    public const byte CFG_OK = 1;
    public const byte CFG_VER = 2;
    public const byte CFG_W = 3;
    public const byte CFG_WC = 4;
    public const byte CFG_R = 5;
    public const byte CFG_RC = 6;
    public const byte CFG_RR = 7;
    public const byte CFG_T = 8;
    public const byte CFG_E = 9;
    public const byte CFG_RE = 10;
    public const byte CFG_CK = 11;
    public const byte CFG_TS = 12;
    public const byte CFG_CG = 13;
    public const byte CFG_EX = 14;
    public const byte CFG_TFP = 15;


    /// <summary>
    /// Each offset equals the previous offset plus the previous slot size, for example 1 + 21 = 22
    /// for the description. A slot's size counts every byte it reserves, and no gaps are left
    /// between fields.
    /// </summary>
    public const int EBYTE_VER = 0;
    public const int ESTRING_NAME = 1;
    public const int ESTRING_NAME_SIZE = 21;
    public const int ESTRING_DESCRIPCION = 22;
    public const int ESTRING_DESCRIPCION_SIZE = 151;

    /// <summary>
    /// Single-byte field placed right after the description, at 22 + 151 = 173.
    /// </summary>
    public const int EBYTE_RESET_FAIL_GSM = 173;
    public const int ESTRING_GPRS_APN = 174;
    public const int ESTRING_GPRS_APN_SIZE = 101;
    public const int ESTRING_GPRS_USER = 275;
    public const int ESTRING_GPRS_USER_SIZE = 51;
    public const int ESTRING_GPRS_PWM = 326;
    public const int ESTRING_GPRS_PWM_SIZE = 51;
    public const int ESTRING_GPRS_DNS1 = 377;
    public const int ESTRING_GPRS_DNS1_SIZE = 51;
    public const int ESTRING_GPRS_DNS2 = 428;
    public const int ESTRING_GPRS_DNS2_SIZE = 51;

    /// <summary>
    /// The first file-server block starts where the second DNS slot ends, at 428 + 51 = 479.
    /// </summary>
    public const int ESTRING_FTP_S1 = 479;
    public const int ESTRING_FTP_S1_SIZE = 151;
    public const int ESTRING_FTP_USER1 = 630;
    public const int ESTRING_FTP_USER1_SIZE = 51;
    public const int ESTRING_FTP_PWM1 = 681;
    public const int ESTRING_FTP_PWM1_SIZE = 51;

    public const int ESTRING_FTP_S2 = 732;
    public const int ESTRING_FTP_S2_SIZE = 151;
    public const int ESTRING_FTP_USER2 = 883;
    public const int ESTRING_FTP_USER2_SIZE = 51;
    public const int ESTRING_FTP_PWM2 = 934;
    public const int ESTRING_FTP_PWM2_SIZE = 51;

    /// <summary>
    /// The three phone slots of 31 bytes each run from 985 to 1077. The single-byte fault flags
    /// follow at 1078 through 1081.
    /// </summary>
    public const int ESTRING_TLF1 = 985;
    public const int ESTRING_TLF1_SIZE = 31;
    public const int ESTRING_TLF2 = 1016;
    public const int ESTRING_TLF2_SIZE = 31;
    public const int ESTRING_TLF3 = 1047;
    public const int ESTRING_TLF3_SIZE = 31;

    public const int EBYTE_FAIL_BUS = 1078;
    public const int EBYTE_FAIL_IP = 1079;

    public const int EBYTE_FAIL_RED = 1080;
    public const int EBYTE_FAIL_REPO = 1081;

    /// <summary>
    /// EINT fields take 2 bytes, so the next field starts at 1084 and not 1083.
    /// </summary>
    public const int EINT_NREDREPO = 1082;

    /// <summary>
    /// Eight 2-byte slots cover 1084 to 1099, so the parameter block starts at 1084 + 8 * 2 = 1100.
    /// </summary>
    public const int EINT_DIREQUIPO1 = 1084;
    public const int EINT_DIREQUIPO2 = 1086;
    public const int EINT_DIREQUIPO3 = 1088;
    public const int EINT_DIREQUIPO4 = 1090;

    public const int EINT_DIREQUIPO5 = 1092;
    public const int EINT_DIREQUIPO6 = 1094;
    public const int EINT_DIREQUIPO7 = 1096;
    public const int EINT_DIREQUIPO8 = 1098;

    /// <summary>
    /// Sixteen 2-byte slots cover 1100 to 1131, ending at 1100 + 16 * 2 = 1132.
    /// </summary>
    public const int EINT_DIRPAR1 = 1100;
    public const int EINT_DIRPAR2 = 1102;
    public const int EINT_DIRPAR3 = 1104;
    public const int EINT_DIRPAR4 = 1106;

    public const int EINT_DIRPAR5 = 1108;
    public const int EINT_DIRPAR6 = 1110;
    public const int EINT_DIRPAR7 = 1112;
    public const int EINT_DIRPAR8 = 1114;

    public const int EINT_DIRPAR9 = 1116;
    public const int EINT_DIRPAR10 = 1118;
    public const int EINT_DIRPAR11 = 1120;
    public const int EINT_DIRPAR12 = 1122;

    public const int EINT_DIRPAR13 = 1124;
    public const int EINT_DIRPAR14 = 1126;
    public const int EINT_DIRPAR15 = 1128;
    public const int EINT_DIRPAR16 = 1130;

    /// <summary>
    /// Sixteen 21-byte name slots occupy 16 * 21 = 336 bytes, so they end at 1132 + 336 = 1468.
    /// </summary>
    public const int ESTRING_NAMEPAR1 = 1132;
    public const int ESTRING_NAMEPAR1_SIZE = 21;
    public const int ESTRING_NAMEPAR2 = 1153;
    public const int ESTRING_NAMEPAR2_SIZE = 21;
    public const int ESTRING_NAMEPAR3 = 1174;
    public const int ESTRING_NAMEPAR3_SIZE = 21;
    public const int ESTRING_NAMEPAR4 = 1195;
    public const int ESTRING_NAMEPAR4_SIZE = 21;

    public const int ESTRING_NAMEPAR5 = 1216;
    public const int ESTRING_NAMEPAR5_SIZE = 21;
    public const int ESTRING_NAMEPAR6 = 1237;
    public const int ESTRING_NAMEPAR6_SIZE = 21;
    public const int ESTRING_NAMEPAR7 = 1258;
    public const int ESTRING_NAMEPAR7_SIZE = 21;
    public const int ESTRING_NAMEPAR8 = 1279;
    public const int ESTRING_NAMEPAR8_SIZE = 21;

    public const int ESTRING_NAMEPAR9 = 1300;
    public const int ESTRING_NAMEPAR9_SIZE = 21;
    public const int ESTRING_NAMEPAR10 = 1321;
    public const int ESTRING_NAMEPAR10_SIZE = 21;
    public const int ESTRING_NAMEPAR11 = 1342;
    public const int ESTRING_NAMEPAR11_SIZE = 21;
    public const int ESTRING_NAMEPAR12 = 1363;
    public const int ESTRING_NAMEPAR12_SIZE = 21;

    public const int ESTRING_NAMEPAR13 = 1384;
    public const int ESTRING_NAMEPAR13_SIZE = 21;
    public const int ESTRING_NAMEPAR14 = 1405;
    public const int ESTRING_NAMEPAR14_SIZE = 21;
    public const int ESTRING_NAMEPAR15 = 1426;
    public const int ESTRING_NAMEPAR15_SIZE = 21;
    public const int ESTRING_NAMEPAR16 = 1447;
    public const int ESTRING_NAMEPAR16_SIZE = 21;

    /// <summary>
    /// This is the last field in the layout and takes 2 bytes, 1468 and 1469.
    /// </summary>
    public const int EINT_TIMESAMPLE = 1468;

    /// <summary>
    /// One past the last byte, 1468 + 2 = 1470. This equals the total length of the block. It must
    /// be updated whenever a field is added or resized.
    /// </summary>
    public const int ETOTAL = 1470;
  }
}
