/*
 * Gives names to the integers that protobuf-net reads and writes for four enum contracts: client
 * terminal types, source types, a single serviceproxy command number and the serviceproxy
 * subcommands. There are no methods or shared state. Each member's ProtoEnum attribute repeats its
 * identifier as Name and its C# value as Value. In the binary protobuf format an enum field
 * travels only as its integer, so both ends must agree on the Value numbers, not the identifiers,
 * and changing or reusing a number changes how data that is already encoded is read.
 */
namespace brocast_protos
{
  /// <summary>
  /// The contract Name gives protobuf-net the enum's schema name apart from the C# type name.
  /// Members are not numbered without gaps: they run 0 to 84 and then jump to 150–153, 301–304,
  /// 601–607, 701–702, 801–802, 1001–1003 and 1101–1102. That makes 109 members, so an array of 109
  /// slots indexed by value would already overflow at 150.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"ClientTerminalType")]
  public enum ClientTerminalType
  {
    /// <summary>
    /// WindowsPC has value 0, which is also what default(ClientTerminalType) and an unassigned
    /// field of this type hold in C#, so a terminal type that was never set reads as WindowsPC
    /// rather than as a separate unset state.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name=@"WindowsPC", Value=0)]
    WindowsPC = 0,
    [ProtoBuf.ProtoEnum(Name=@"IOSPhone", Value=1)]
    IOSPhone = 1,
    [ProtoBuf.ProtoEnum(Name=@"AndroidPhone", Value=2)]
    AndroidPhone = 2,
    [ProtoBuf.ProtoEnum(Name=@"IOSPad", Value=3)]
    IOSPad = 3,
    [ProtoBuf.ProtoEnum(Name=@"Robot", Value=4)]
    Robot = 4,
    [ProtoBuf.ProtoEnum(Name=@"AndroidPad", Value=5)]
    AndroidPad = 5,
    [ProtoBuf.ProtoEnum(Name=@"WindowsPhone", Value=6)]
    WindowsPhone = 6,
    [ProtoBuf.ProtoEnum(Name=@"WebQT", Value=7)]
    WebQT = 7,
    [ProtoBuf.ProtoEnum(Name=@"Lol_Chat", Value=8)]
    Lol_Chat = 8,
    [ProtoBuf.ProtoEnum(Name=@"AndroidLol", Value=9)]
    AndroidLol = 9,
    [ProtoBuf.ProtoEnum(Name=@"IOSLol", Value=10)]
    IOSLol = 10,
    [ProtoBuf.ProtoEnum(Name=@"Lol_live", Value=11)]
    Lol_live = 11,
    [ProtoBuf.ProtoEnum(Name=@"WXVideo", Value=12)]
    WXVideo = 12,
    [ProtoBuf.ProtoEnum(Name=@"GameChat", Value=13)]
    GameChat = 13,
    [ProtoBuf.ProtoEnum(Name=@"LolAppClient", Value=14)]
    LolAppClient = 14,
    [ProtoBuf.ProtoEnum(Name=@"AndroidDoubi", Value=15)]
    AndroidDoubi = 15,
    [ProtoBuf.ProtoEnum(Name=@"IOSDoubi", Value=16)]
    IOSDoubi = 16,
    [ProtoBuf.ProtoEnum(Name=@"DoubiAppClient", Value=17)]
    DoubiAppClient = 17,
    [ProtoBuf.ProtoEnum(Name=@"CF_GameChat", Value=18)]
    CF_GameChat = 18,
    [ProtoBuf.ProtoEnum(Name=@"Speed_GameChat", Value=19)]
    Speed_GameChat = 19,
    [ProtoBuf.ProtoEnum(Name=@"AndroidComSpeedGame", Value=20)]
    AndroidComSpeedGame = 20,
    [ProtoBuf.ProtoEnum(Name=@"AndroidSpeedGame", Value=21)]
    AndroidSpeedGame = 21,
    [ProtoBuf.ProtoEnum(Name=@"IosSpeedComGame", Value=22)]
    IosSpeedComGame = 22,
    [ProtoBuf.ProtoEnum(Name=@"IosSpeedGame", Value=23)]
    IosSpeedGame = 23,
    [ProtoBuf.ProtoEnum(Name=@"SpeedAppClient", Value=24)]
    SpeedAppClient = 24,
    [ProtoBuf.ProtoEnum(Name=@"FTAndroid", Value=25)]
    FTAndroid = 25,
    [ProtoBuf.ProtoEnum(Name=@"FTIOSPhone", Value=26)]
    FTIOSPhone = 26,
    [ProtoBuf.ProtoEnum(Name=@"FTIOSPad", Value=27)]
    FTIOSPad = 27,
    [ProtoBuf.ProtoEnum(Name=@"Lol_TV", Value=28)]
    Lol_TV = 28,
    [ProtoBuf.ProtoEnum(Name=@"QTV_IOS", Value=29)]
    QTV_IOS = 29,
    [ProtoBuf.ProtoEnum(Name=@"CF_TV", Value=30)]
    CF_TV = 30,
    [ProtoBuf.ProtoEnum(Name=@"LOL_Mentor", Value=31)]
    LOL_Mentor = 31,
    [ProtoBuf.ProtoEnum(Name=@"Speed_TV", Value=32)]
    Speed_TV = 32,
    [ProtoBuf.ProtoEnum(Name=@"Yhzr_Web_TV", Value=33)]
    Yhzr_Web_TV = 33,
    [ProtoBuf.ProtoEnum(Name=@"YL_TV", Value=34)]
    YL_TV = 34,
    [ProtoBuf.ProtoEnum(Name=@"QQGAME_TV", Value=35)]
    QQGAME_TV = 35,
    [ProtoBuf.ProtoEnum(Name=@"COD_GameChat", Value=36)]
    COD_GameChat = 36,
    [ProtoBuf.ProtoEnum(Name=@"QT_QQ_PC", Value=37)]
    QT_QQ_PC = 37,
    [ProtoBuf.ProtoEnum(Name=@"YL_TV_WEB", Value=38)]
    YL_TV_WEB = 38,
    [ProtoBuf.ProtoEnum(Name=@"LOL_WEB_LIVE", Value=39)]
    LOL_WEB_LIVE = 39,
    [ProtoBuf.ProtoEnum(Name=@"PCLIVE_PC", Value=40)]
    PCLIVE_PC = 40,
    [ProtoBuf.ProtoEnum(Name=@"PCLIVE_WEB", Value=41)]
    PCLIVE_WEB = 41,
    [ProtoBuf.ProtoEnum(Name=@"PCLIVE_WEB_H5", Value=42)]
    PCLIVE_WEB_H5 = 42,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_ANDROID", Value=43)]
    MOBILE_GAME_VIDEO_SDK_ANDROID = 43,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_IOS", Value=44)]
    MOBILE_GAME_VIDEO_SDK_IOS = 44,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_APP_ANDROID", Value=45)]
    MOBILE_GAME_VIDEO_APP_ANDROID = 45,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_APP_IOS", Value=46)]
    MOBILE_GAME_VIDEO_APP_IOS = 46,
    [ProtoBuf.ProtoEnum(Name=@"LOL_TGP_FLASH", Value=47)]
    LOL_TGP_FLASH = 47,
    [ProtoBuf.ProtoEnum(Name=@"PCLIVE_TIANDAO", Value=48)]
    PCLIVE_TIANDAO = 48,
    [ProtoBuf.ProtoEnum(Name=@"Speed_TV_H5", Value=49)]
    Speed_TV_H5 = 49,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_CF_ANDROID", Value=50)]
    MOBILE_GAME_VIDEO_SDK_CF_ANDROID = 50,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_CF_IOS", Value=51)]
    MOBILE_GAME_VIDEO_SDK_CF_IOS = 51,
    [ProtoBuf.ProtoEnum(Name=@"TGP_3RD_LIVE_H5", Value=52)]
    TGP_3RD_LIVE_H5 = 52,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_QMCS_ANDROID", Value=53)]
    MOBILE_GAME_VIDEO_SDK_QMCS_ANDROID = 53,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_QMCS_IOS", Value=54)]
    MOBILE_GAME_VIDEO_SDK_QMCS_IOS = 54,
    [ProtoBuf.ProtoEnum(Name=@"XUANYUAN_WEB_FLASH", Value=55)]
    XUANYUAN_WEB_FLASH = 55,
    [ProtoBuf.ProtoEnum(Name=@"XUNXIAN_WEB_FLASH", Value=56)]
    XUNXIAN_WEB_FLASH = 56,
    [ProtoBuf.ProtoEnum(Name=@"DONGMAN_WEB_H5", Value=57)]
    DONGMAN_WEB_H5 = 57,
    [ProtoBuf.ProtoEnum(Name=@"PHONE_VIDEO_SDK", Value=58)]
    PHONE_VIDEO_SDK = 58,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_ZQ_ANDROID", Value=59)]
    MOBILE_GAME_VIDEO_SDK_ZQ_ANDROID = 59,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_ZQ_IOS", Value=60)]
    MOBILE_GAME_VIDEO_SDK_ZQ_IOS = 60,
    [ProtoBuf.ProtoEnum(Name=@"YULONG_WEB_H5", Value=61)]
    YULONG_WEB_H5 = 61,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_QMTJ_ANDROID", Value=62)]
    MOBILE_GAME_VIDEO_SDK_QMTJ_ANDROID = 62,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_QMTJ_IOS", Value=63)]
    MOBILE_GAME_VIDEO_SDK_QMTJ_IOS = 63,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_HYRZ_ANDROID", Value=64)]
    MOBILE_GAME_VIDEO_SDK_HYRZ_ANDROID = 64,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_HYRZ_IOS", Value=65)]
    MOBILE_GAME_VIDEO_SDK_HYRZ_IOS = 65,
    [ProtoBuf.ProtoEnum(Name=@"TGP_SELF_VIDEO_WEB", Value=66)]
    TGP_SELF_VIDEO_WEB = 66,
    [ProtoBuf.ProtoEnum(Name=@"LOL_DIANSHITAI_H5", Value=67)]
    LOL_DIANSHITAI_H5 = 67,
    [ProtoBuf.ProtoEnum(Name=@"QQ_SANGUO", Value=68)]
    QQ_SANGUO = 68,
    [ProtoBuf.ProtoEnum(Name=@"FIFA", Value=69)]
    FIFA = 69,
    [ProtoBuf.ProtoEnum(Name=@"DoubiIosPrisonBreak", Value=70)]
    DoubiIosPrisonBreak = 70,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_KOF98_ANDROID", Value=71)]
    MOBILE_GAME_VIDEO_SDK_KOF98_ANDROID = 71,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_KOF98_IOS", Value=72)]
    MOBILE_GAME_VIDEO_SDK_KOF98_IOS = 72,
    [ProtoBuf.ProtoEnum(Name=@"GAMETIME_WEB_FLASH", Value=73)]
    GAMETIME_WEB_FLASH = 73,
    /// <summary>
    /// Platform order within a pair is not uniform: here IOS takes 74 and ANDROID takes 75, while
    /// pairs such as 43/44 and 76/77 put ANDROID first, so whether a value is even or odd does not
    /// tell the platform.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_XJQXZ_IOS", Value=74)]
    MOBILE_GAME_VIDEO_SDK_XJQXZ_IOS = 74,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_XJQXZ_ANDROID", Value=75)]
    MOBILE_GAME_VIDEO_SDK_XJQXZ_ANDROID = 75,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_SDSXS_ANDROID", Value=76)]
    MOBILE_GAME_VIDEO_SDK_SDSXS_ANDROID = 76,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_SDSXS_IOS", Value=77)]
    MOBILE_GAME_VIDEO_SDK_SDSXS_IOS = 77,
    [ProtoBuf.ProtoEnum(Name=@"VR_APP_ANDROID", Value=78)]
    VR_APP_ANDROID = 78,
    [ProtoBuf.ProtoEnum(Name=@"VR_APP_IOS", Value=79)]
    VR_APP_IOS = 79,
    [ProtoBuf.ProtoEnum(Name=@"MAOXIANDAO", Value=80)]
    MAOXIANDAO = 80,
    [ProtoBuf.ProtoEnum(Name=@"FIFA_H5", Value=81)]
    FIFA_H5 = 81,
    [ProtoBuf.ProtoEnum(Name=@"WGVideo_IOS", Value=82)]
    WGVideo_IOS = 82,
    [ProtoBuf.ProtoEnum(Name=@"WGVideo_ANDROID", Value=83)]
    WGVideo_ANDROID = 83,
    [ProtoBuf.ProtoEnum(Name=@"EVERYONE_LIVE_ANCHOR", Value=84)]
    EVERYONE_LIVE_ANCHOR = 84,
    /// <summary>
    /// The numbering jumps from 84 to 150, and 85 to 149 have no member, so (ClientTerminalType)100
    /// compiles and holds 100, but Enum.IsDefined reports it as undefined.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_QMFJDZ_ANDROID", Value=150)]
    MOBILE_GAME_VIDEO_SDK_QMFJDZ_ANDROID = 150,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_QMFJDZ_IOS", Value=151)]
    MOBILE_GAME_VIDEO_SDK_QMFJDZ_IOS = 151,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_NBA_ANDROID", Value=152)]
    MOBILE_GAME_VIDEO_SDK_NBA_ANDROID = 152,
    [ProtoBuf.ProtoEnum(Name=@"MOBILE_GAME_VIDEO_SDK_NBA_IOS", Value=153)]
    MOBILE_GAME_VIDEO_SDK_NBA_IOS = 153,
    /// <summary>
    /// From here the members come in blocks that start just past a round hundred (301, 601, 701,
    /// 801, 1001, 1101) and count up by one. A new member needs an unused number, because reusing
    /// one makes values that are already encoded decode under the new name.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name=@"Syb_Andriod", Value=301)]
    Syb_Andriod = 301,
    [ProtoBuf.ProtoEnum(Name=@"Syb_Ios", Value=302)]
    Syb_Ios = 302,
    [ProtoBuf.ProtoEnum(Name=@"Syb_Web", Value=303)]
    Syb_Web = 303,
    [ProtoBuf.ProtoEnum(Name=@"Syb_BuiltinGame", Value=304)]
    Syb_BuiltinGame = 304,
    [ProtoBuf.ProtoEnum(Name=@"TGP_Andriod", Value=601)]
    TGP_Andriod = 601,
    [ProtoBuf.ProtoEnum(Name=@"TGP_IOS", Value=602)]
    TGP_IOS = 602,
    [ProtoBuf.ProtoEnum(Name=@"TGP_Web", Value=603)]
    TGP_Web = 603,
    [ProtoBuf.ProtoEnum(Name=@"TGP_Pc", Value=604)]
    TGP_Pc = 604,
    [ProtoBuf.ProtoEnum(Name=@"TGP_SERVER", Value=605)]
    TGP_SERVER = 605,
    [ProtoBuf.ProtoEnum(Name=@"TGP_IOS_JB", Value=606)]
    TGP_IOS_JB = 606,
    [ProtoBuf.ProtoEnum(Name=@"TGP_MTGP_APP", Value=607)]
    TGP_MTGP_APP = 607,
    [ProtoBuf.ProtoEnum(Name=@"TGP_DNFAPP_Android", Value=701)]
    TGP_DNFAPP_Android = 701,
    [ProtoBuf.ProtoEnum(Name=@"TGP_DNFAPP_IOS", Value=702)]
    TGP_DNFAPP_IOS = 702,
    [ProtoBuf.ProtoEnum(Name=@"MWZRY_Android", Value=801)]
    MWZRY_Android = 801,
    [ProtoBuf.ProtoEnum(Name=@"MWZRY_IOS", Value=802)]
    MWZRY_IOS = 802,
    [ProtoBuf.ProtoEnum(Name=@"TGPMobile_Android", Value=1001)]
    TGPMobile_Android = 1001,
    [ProtoBuf.ProtoEnum(Name=@"TGPMobile_IOS", Value=1002)]
    TGPMobile_IOS = 1002,
    [ProtoBuf.ProtoEnum(Name=@"TGPMobile_Web", Value=1003)]
    TGPMobile_Web = 1003,
    [ProtoBuf.ProtoEnum(Name=@"TGPMobile_Launcher_Android", Value=1101)]
    TGPMobile_Launcher_Android = 1101,
    /// <summary>
    /// This is the last member, so a new one needs a comma after it and a ProtoEnum Value equal to
    /// its C# value, as every member above has.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name=@"TGPMobile_Launcher_IOS", Value=1102)]
    TGPMobile_Launcher_IOS = 1102
  }
  
  /// <summary>
  /// SourceType has no member with value 0, so default(SourceType), and any field of this type left
  /// unassigned, holds 0, which is not a defined name: Enum.IsDefined returns false for it and
  /// ToString() gives "0".
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"SourceType")]
  public enum SourceType
  {
    /// <summary>
    /// Values run from 1 to 28 with no gaps, unlike ClientTerminalType.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_SYB_LIVE", Value=1)]
    SOURCE_TYPE_SYB_LIVE = 1,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_TGA_WEB", Value=2)]
    SOURCE_TYPE_TGA_WEB = 2,
    /// <summary>
    /// These names echo ClientTerminalType members, but the numbers do not line up: PCLIVE_PC is 40
    /// there and SOURCE_TYPE_PCLIVE_PC is 3 here. Casting the integer from one enum to the other
    /// therefore gives the wrong member, and 40 is not even defined in SourceType, so any
    /// conversion has to map member to member.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_PCLIVE_PC", Value=3)]
    SOURCE_TYPE_PCLIVE_PC = 3,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_PCLIVE_WEB", Value=4)]
    SOURCE_TYPE_PCLIVE_WEB = 4,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_PCLIVE_WEB_H5", Value=5)]
    SOURCE_TYPE_PCLIVE_WEB_H5 = 5,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_LOL_TGP_WEB", Value=6)]
    SOURCE_TYPE_LOL_TGP_WEB = 6,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_PCLIVE_TIANDAO", Value=7)]
    SOURCE_TYPE_PCLIVE_TIANDAO = 7,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_SPEED_H5", Value=8)]
    SOURCE_TYPE_SPEED_H5 = 8,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_TGP_3RD_LIVE", Value=9)]
    SOURCE_TYPE_TGP_3RD_LIVE = 9,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_XUANYUAN_WEB", Value=10)]
    SOURCE_TYPE_XUANYUAN_WEB = 10,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_XUNXIAN_WEB", Value=11)]
    SOURCE_TYPE_XUNXIAN_WEB = 11,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_DONGMAN_H5", Value=12)]
    SOURCE_TYPE_DONGMAN_H5 = 12,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_PHONE_VIDEO_SDK", Value=13)]
    SOURCE_TYPE_PHONE_VIDEO_SDK = 13,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_YULONG_WEB_H5", Value=14)]
    SOURCE_TYPE_YULONG_WEB_H5 = 14,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_TGP_SELF_VIDEO_WEB", Value=15)]
    SOURCE_TYPE_TGP_SELF_VIDEO_WEB = 15,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_GAME_MOMENT_APP_ANDROID", Value=16)]
    SOURCE_TYPE_GAME_MOMENT_APP_ANDROID = 16,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_GAME_MOMENT_APP_IOS", Value=17)]
    SOURCE_TYPE_GAME_MOMENT_APP_IOS = 17,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_LOL_DIANSHITAI_H5", Value=18)]
    SOURCE_TYPE_LOL_DIANSHITAI_H5 = 18,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_QQ_SANGUO", Value=19)]
    SOURCE_TYPE_QQ_SANGUO = 19,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_FIFA", Value=20)]
    SOURCE_TYPE_FIFA = 20,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_GAMETIME_WEB_FLASH", Value=21)]
    SOURCE_TYPE_GAMETIME_WEB_FLASH = 21,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_GAME_VIDEO", Value=22)]
    SOURCE_TYPE_GAME_VIDEO = 22,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_GCROSS_HELPER", Value=23)]
    SOURCE_TYPE_GCROSS_HELPER = 23,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_MAOXIANDAO", Value=24)]
    SOURCE_TYPE_MAOXIANDAO = 24,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_FIFA_H5", Value=25)]
    SOURCE_TYPE_FIFA_H5 = 25,
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_EVERYONE_LIVE", Value=26)]
    SOURCE_TYPE_EVERYONE_LIVE = 26,
    /// <summary>
    /// VR_APP_ANDROID is 78 in ClientTerminalType but 27 here, another name the two enums share
    /// without sharing a number.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_VR_APP_ANDROID", Value=27)]
    SOURCE_TYPE_VR_APP_ANDROID = 27,
    /// <summary>
    /// This is the highest value, 28, so 29 is the next unused number.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name=@"SOURCE_TYPE_VR_APP_IOS", Value=28)]
    SOURCE_TYPE_VR_APP_IOS = 28
  }
  
  /// <summary>
  /// The enum holds a single command number. Because it is its own type, comparing it with a
  /// serviceproxy_subcmd value or a plain int needs an explicit cast.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"serviceproxy_cmd_types")]
  public enum serviceproxy_cmd_types
  {
    /// <summary>
    /// 5376 is the only defined value; any other integer cast to this type is legal C# but not a
    /// named member.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name=@"CMD_SERVICEPROXY", Value=5376)]
    CMD_SERVICEPROXY = 5376
  }  

  /// <summary>
  /// Subcommand values are sparse: PUSH is 4, and the room enter, leave and hello subcommands sit
  /// together at 34, 35 and 36, so nothing from 5 to 33 is defined.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"serviceproxy_subcmd")]
  public enum serviceproxy_subcmd
  {
    [ProtoBuf.ProtoEnum(Name=@"SUBCMD_SERVICEPROXY_PUSH", Value=4)]
    SUBCMD_SERVICEPROXY_PUSH = 4,
    [ProtoBuf.ProtoEnum(Name=@"SUBCMD_SERVICEPROXY_ROOM_ENTER", Value=34)]
    SUBCMD_SERVICEPROXY_ROOM_ENTER = 34,
    [ProtoBuf.ProtoEnum(Name=@"SUBCMD_SERVICEPROXY_ROOM_LEAVE", Value=35)]
    SUBCMD_SERVICEPROXY_ROOM_LEAVE = 35,
    [ProtoBuf.ProtoEnum(Name=@"SUBCMD_SERVICEPROXY_ROOM_HELLO", Value=36)]
    SUBCMD_SERVICEPROXY_ROOM_HELLO = 36
  }
}
