/*
 * Declares the protobuf-net enum contracts for the sns messages: one command value, fifteen
 * sub-commands, result codes, and small code sets for app id, gift target, sponsor kind, gifting
 * user kind and gift activity status. Every member gives its wire number and schema name
 * explicitly, so renumbering a member changes how peers read stored or in-flight data. The types
 * hold no state and contain no logic. A type's C# default is whatever its zero member is, or no
 * named value when it has no zero member.
 */
using ProtoBuf;
namespace vr_app_sns_proto
{
  [ProtoContract(Name="vr_app_sns_cmd")]
  public enum vr_app_sns_cmd
  {
    /// <summary>
    /// The only member, with its wire value set explicitly to 1144.
    /// </summary>
    [ProtoEnum(Name="CMD_VR_APP_SNS", Value=1144)]
    CMD_VR_APP_SNS = 1144
  }
  
  /// <summary>
  /// Sub-commands run without gaps from 1 to 15, and there is no zero member. New entries should
  /// continue from 16 so that existing numbers keep their meaning.
  /// </summary>
  [ProtoContract(Name="vr_app_sns_subcmd")]
  public enum vr_app_sns_subcmd
  {
    [ProtoEnum(Name="SUBCMD_GET_USER_POINT_INFO", Value=1)]
    SUBCMD_GET_USER_POINT_INFO = 1,
    [ProtoEnum(Name="SUBCMD_SET_FIRST_LOGIN_APP", Value=2)]
    SUBCMD_SET_FIRST_LOGIN_APP = 2,
    [ProtoEnum(Name="SUBCMD_SET_FIRST_LOGIN_TODAY", Value=3)]
    SUBCMD_SET_FIRST_LOGIN_TODAY = 3,
    [ProtoEnum(Name="SUBCMD_SET_USER_VIEW_ACT", Value=4)]
    SUBCMD_SET_USER_VIEW_ACT = 4,
    [ProtoEnum(Name="SUBCMD_GET_GIFT_CFG", Value=5)]
    SUBCMD_GET_GIFT_CFG = 5,
    [ProtoEnum(Name="SUBCMD_GIVE_GIFT_USER", Value=6)]
    SUBCMD_GIVE_GIFT_USER = 6,
    [ProtoEnum(Name="SUBCMD_GET_USER_BATTLE_SUPPORT", Value=7)]
    SUBCMD_GET_USER_BATTLE_SUPPORT = 7,
    [ProtoEnum(Name="SUBCMD_GET_BATTLE_VIP_RANK", Value=8)]
    SUBCMD_GET_BATTLE_VIP_RANK = 8,
    [ProtoEnum(Name="SUBCMD_GET_BATTLE_POINT_INFO", Value=9)]
    SUBCMD_GET_BATTLE_POINT_INFO = 9,
    [ProtoEnum(Name="SUBCMD_NOTIFY_GROUP_GIFT", Value=10)]
    SUBCMD_NOTIFY_GROUP_GIFT = 10,
    [ProtoEnum(Name="SUBCMD_GET_ACT_STATUS_ROOM", Value=11)]
    SUBCMD_GET_ACT_STATUS_ROOM = 11,
    [ProtoEnum(Name="SUBCMD_GET_VR_VIDEO_INFO", Value=12)]
    SUBCMD_GET_VR_VIDEO_INFO = 12,
    [ProtoEnum(Name="SUBCMD_WATCH_VIDEO_REPORT", Value=13)]
    SUBCMD_WATCH_VIDEO_REPORT = 13,
    [ProtoEnum(Name="SUBCMD_USER_LIKE_VR_VIDEO", Value=14)]
    SUBCMD_USER_LIKE_VR_VIDEO = 14,
    [ProtoEnum(Name="SUBCMD_GET_RECOMMENDED_VIDEOS", Value=15)]
    SUBCMD_GET_RECOMMENDED_VIDEOS = 15
  }
  
  /// <summary>
  /// Values 0 to 3 have the same names and numbers as vr_app_err_code, and 4 to 7 are specific to
  /// this service. SUCCESS at 0 is the default for a field that is never set.
  /// </summary>
  [ProtoContract(Name="vr_app_sns_err_code")]
  public enum vr_app_sns_err_code
  {
    [ProtoEnum(Name="SUCCESS", Value=0)]
    SUCCESS = 0,
    [ProtoEnum(Name="DATA_NOT_EXISTS", Value=1)]
    DATA_NOT_EXISTS = 1,
    [ProtoEnum(Name="PARAM_INVALID", Value=2)]
    PARAM_INVALID = 2,
    [ProtoEnum(Name="SVR_INTERNAL_ERROR", Value=3)]
    SVR_INTERNAL_ERROR = 3,
    [ProtoEnum(Name="NOT_SUPPORT_TOURIST", Value=4)]
    NOT_SUPPORT_TOURIST = 4,
    [ProtoEnum(Name="ERR_CODE_BALANCE_NOT_ENOUGH", Value=5)]
    ERR_CODE_BALANCE_NOT_ENOUGH = 5,
    [ProtoEnum(Name="ERR_CODE_GIVE_GIFT_ACT_STATUS_CHECK_FAIL", Value=6)]
    ERR_CODE_GIVE_GIFT_ACT_STATUS_CHECK_FAIL = 6,
    [ProtoEnum(Name="ERR_CODE_GIVE_GIFT_CUR_LIMITS", Value=7)]
    ERR_CODE_GIVE_GIFT_CUR_LIMITS = 7
  }
  
  /// <summary>
  /// There is a single member at 1, so a zero value names no app.
  /// </summary>
  [ProtoContract(Name="app_id_code")]
  public enum app_id_code
  {
    [ProtoEnum(Name="app_id_code_vr", Value=1)]
    app_id_code_vr = 1
  }
  
  /// <summary>
  /// Target kinds are numbered 1 to 3 with no zero member.
  /// </summary>
  [ProtoContract(Name="target_type_code")]
  public enum target_type_code
  {
    [ProtoEnum(Name="target_type_code_team_member", Value=1)]
    target_type_code_team_member = 1,
    [ProtoEnum(Name="target_type_code_team", Value=2)]
    target_type_code_team = 2,
    [ProtoEnum(Name="target_type_code_audience", Value=3)]
    target_type_code_audience = 3
  }
  
  /// <summary>
  /// Sponsor kinds are numbered 1 to 3, and like the target codes they leave 0 unnamed.
  /// </summary>
  [ProtoContract(Name="sponsor_type_code")]
  public enum sponsor_type_code
  {
    [ProtoEnum(Name="sponsor_type_code_single", Value=1)]
    sponsor_type_code_single = 1,
    [ProtoEnum(Name="sponsor_type_code_group", Value=2)]
    sponsor_type_code_group = 2,
    [ProtoEnum(Name="sponsor_type_code_platform", Value=3)]
    sponsor_type_code_platform = 3
  }
  
  /// <summary>
  /// Partner is 0, so a gifting-user field that is never assigned reads as partner, not as sponsor.
  /// </summary>
  [ProtoContract(Name="give_gift_user_type_code")]
  public enum give_gift_user_type_code
  {
    [ProtoEnum(Name="give_gift_user_type_code_partner", Value=0)]
    give_gift_user_type_code_partner = 0,
    [ProtoEnum(Name="give_gift_user_type_code_sponsor", Value=1)]
    give_gift_user_type_code_sponsor = 1
  }
  
  /// <summary>
  /// Running is 0, which makes it the default. A status that is never set therefore reads as
  /// running, and end and timeout must be assigned explicitly.
  /// </summary>
  [ProtoContract(Name="give_gift_act_status_code")]
  public enum give_gift_act_status_code
  {
    [ProtoEnum(Name="give_gift_act_status_code_running", Value=0)]
    give_gift_act_status_code_running = 0,
    [ProtoEnum(Name="give_gift_act_status_code_end", Value=1)]
    give_gift_act_status_code_end = 1,
    [ProtoEnum(Name="give_gift_act_status_code_timeout", Value=2)]
    give_gift_act_status_code_timeout = 2
  }
  
}
