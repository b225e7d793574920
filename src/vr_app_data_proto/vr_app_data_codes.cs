/*
 * Declares the protobuf-net enum contracts used by the data messages: result codes, two separate
 * sets of sub-command numbers, race status, list kind, race type and a single command value. There
 * are no methods or shared state. Each member's ProtoEnum Value fixes the integer written on the
 * wire, and its Name fixes the name used in the schema. Renumbering or reusing a value therefore
 * changes how any peer decodes existing messages, while adding a new number leaves current ones
 * intact. Enums that have no zero member have a C# default that matches none of their names.
 */
using ProtoBuf;
namespace vr_app_data_proto
{
  /// <summary>
  /// Result codes for data replies. SUCCESS is 0, which is also default(vr_app_err_code), so a
  /// field of this type that is never assigned holds SUCCESS. Values 1 to 3 are the failure kinds.
  /// </summary>
  [ProtoContract(Name="vr_app_err_code")]
  public enum vr_app_err_code
  {
    [ProtoEnum(Name="SUCCESS", Value=0)]
    SUCCESS = 0,
    [ProtoEnum(Name="DATA_NOT_EXISTS", Value=1)]
    DATA_NOT_EXISTS = 1,
    [ProtoEnum(Name="PARAM_INVALID", Value=2)]
    PARAM_INVALID = 2,
    [ProtoEnum(Name="SVR_INTERNAL_ERROR", Value=3)]
    SVR_INTERNAL_ERROR = 3
  }
  
  /// <summary>
  /// Sub-command numbers run without gaps from 1 to 22, and there is no zero member. So
  /// default(vr_app_data_subcmd), which is 0, matches no named value. A new entry should take 23
  /// onward so that the existing numbers keep their meaning.
  /// </summary>
  [ProtoContract(Name="vr_app_data_subcmd")]
  public enum vr_app_data_subcmd
  {
    [ProtoEnum(Name="SUBCMD_GET_LIVE_DATA", Value=1)]
    SUBCMD_GET_LIVE_DATA = 1,
    [ProtoEnum(Name="SUBCMD_GET_PLAYBACK_LIST", Value=2)]
    SUBCMD_GET_PLAYBACK_LIST = 2,
    [ProtoEnum(Name="SUBCMD_GET_CGVID_LIST", Value=3)]
    SUBCMD_GET_CGVID_LIST = 3,
    [ProtoEnum(Name="SUBCMD_GET_HERO_RESOURCE", Value=4)]
    SUBCMD_GET_HERO_RESOURCE = 4,
    [ProtoEnum(Name="SUBCMD_GET_HERO_EYE_INFO", Value=5)]
    SUBCMD_GET_HERO_EYE_INFO = 5,
    [ProtoEnum(Name="SUBCMD_GET_HERO_POS", Value=6)]
    SUBCMD_GET_HERO_POS = 6,
    [ProtoEnum(Name="SUBCMD_GET_HERO_HOST_POS", Value=7)]
    SUBCMD_GET_HERO_HOST_POS = 7,
    [ProtoEnum(Name="SUBCMD_GET_ECO_DIFF", Value=8)]
    SUBCMD_GET_ECO_DIFF = 8,
    [ProtoEnum(Name="SUBCMD_GET_EXP_DIFF", Value=9)]
    SUBCMD_GET_EXP_DIFF = 9,
    /// <summary>
    /// The names BANPICK and BANPIC differ in spelling, and both are kept as declared because the
    /// Name strings are part of the schema.
    /// </summary>
    [ProtoEnum(Name="SUBCMD_BANPICK_NOTICE", Value=10)]
    SUBCMD_BANPICK_NOTICE = 10,
    [ProtoEnum(Name="SUBCMD_GET_BANPIC_INFO", Value=11)]
    SUBCMD_GET_BANPIC_INFO = 11,
    [ProtoEnum(Name="SUBCMD_GET_BATTLE_BY_INNERID", Value=12)]
    SUBCMD_GET_BATTLE_BY_INNERID = 12,
    [ProtoEnum(Name="SUBCMD_GET_RACE_PLAN", Value=13)]
    SUBCMD_GET_RACE_PLAN = 13,
    [ProtoEnum(Name="SUBCMD_GET_RACE_LIST", Value=14)]
    SUBCMD_GET_RACE_LIST = 14,
    [ProtoEnum(Name="SUBCMD_BATTLE_START_NOTICE", Value=15)]
    SUBCMD_BATTLE_START_NOTICE = 15,
    [ProtoEnum(Name="SUBCMD_BATTLE_END_NOTICE", Value=16)]
    SUBCMD_BATTLE_END_NOTICE = 16,
    [ProtoEnum(Name="SUBCMD_GET_CURRENT_LIVE", Value=17)]
    SUBCMD_GET_CURRENT_LIVE = 17,
    [ProtoEnum(Name="SUBCMD_GET_KDA_INFO", Value=18)]
    SUBCMD_GET_KDA_INFO = 18,
    [ProtoEnum(Name="SUBCMD_GET_BATTLE_INFO", Value=19)]
    SUBCMD_GET_BATTLE_INFO = 19,
    [ProtoEnum(Name="SUBCMD_GET_EQUIP_INFO", Value=20)]
    SUBCMD_GET_EQUIP_INFO = 20,
    [ProtoEnum(Name="SUBCMD_DB_UPDATE_NOTICE", Value=21)]
    SUBCMD_DB_UPDATE_NOTICE = 21,
    [ProtoEnum(Name="SUBCMD_GET_RACE_INFO", Value=22)]
    SUBCMD_GET_RACE_INFO = 22
  }
  
  /// <summary>
  /// Race status values run from 0 to 6. RACE_INIT is 0, which makes it the C# default for a status
  /// field that is never set.
  /// </summary>
  [ProtoContract(Name="race_status_code")]
  public enum race_status_code
  {
    [ProtoEnum(Name="RACE_INIT", Value=0)]
    RACE_INIT = 0,
    [ProtoEnum(Name="RACE_PLAN", Value=1)]
    RACE_PLAN = 1,
    [ProtoEnum(Name="RACE_LIVE_STATUS", Value=2)]
    RACE_LIVE_STATUS = 2,
    [ProtoEnum(Name="RACE_GAMING_STATUS", Value=3)]
    RACE_GAMING_STATUS = 3,
    [ProtoEnum(Name="RACE_LIVE_END", Value=4)]
    RACE_LIVE_END = 4,
    [ProtoEnum(Name="RACE_LIVE_UPLOAD", Value=5)]
    RACE_LIVE_UPLOAD = 5,
    [ProtoEnum(Name="RACE_RECORD_INVALID", Value=6)]
    RACE_RECORD_INVALID = 6
  }
  
  /// <summary>
  /// List kinds start at 1, so a zero value, the type's default, names no list kind.
  /// </summary>
  [ProtoContract(Name="ret_list_type")]
  public enum ret_list_type
  {
    [ProtoEnum(Name="LIVE_LIST", Value=1)]
    LIVE_LIST = 1,
    [ProtoEnum(Name="REPLAY_LIST", Value=2)]
    REPLAY_LIST = 2,
    [ProtoEnum(Name="PLAN_LIST", Value=3)]
    PLAN_LIST = 3
  }
  
  /// <summary>
  /// This numbering is separate from vr_app_data_subcmd. For example, 1 is SUBCMD_GET_LIVE_ZAN here
  /// but SUBCMD_GET_LIVE_DATA there, so a raw number only has meaning together with its enum type.
  /// Values run from 1 to 19 with no zero member.
  /// </summary>
  [ProtoContract(Name="live_zan_subcmd")]
  public enum live_zan_subcmd
  {
    [ProtoEnum(Name="SUBCMD_GET_LIVE_ZAN", Value=1)]
    SUBCMD_GET_LIVE_ZAN = 1,
    [ProtoEnum(Name="SUBCMD_SET_LIVE_ZAN", Value=2)]
    SUBCMD_SET_LIVE_ZAN = 2,
    [ProtoEnum(Name="SUBCMD_GET_HAVE_ZAN_QUALIFICATION", Value=3)]
    SUBCMD_GET_HAVE_ZAN_QUALIFICATION = 3,
    [ProtoEnum(Name="SUBCMD_GET_ZAN_NUM", Value=4)]
    SUBCMD_GET_ZAN_NUM = 4,
    [ProtoEnum(Name="SUBCMD_GET_LIVE_SUPPORT", Value=5)]
    SUBCMD_GET_LIVE_SUPPORT = 5,
    [ProtoEnum(Name="SUBCMD_SET_LIVE_SUPPORT", Value=6)]
    SUBCMD_SET_LIVE_SUPPORT = 6,
    [ProtoEnum(Name="SUBCMD_SET_LIVE_SUPPORT_SERVER", Value=7)]
    SUBCMD_SET_LIVE_SUPPORT_SERVER = 7,
    [ProtoEnum(Name="SUBCMD_SET_LIVE_SUPPORT_ID_SERVER", Value=8)]
    SUBCMD_SET_LIVE_SUPPORT_ID_SERVER = 8,
    [ProtoEnum(Name="SUBCMD_SET_LIVE_SUPPORT_STATUS_SERVER", Value=9)]
    SUBCMD_SET_LIVE_SUPPORT_STATUS_SERVER = 9,
    [ProtoEnum(Name="SUBCMD_GET_LIVE_SUPPORT_UIN", Value=10)]
    SUBCMD_GET_LIVE_SUPPORT_UIN = 10,
    [ProtoEnum(Name="SUBCMD_GET_LIVE_VOTE", Value=11)]
    SUBCMD_GET_LIVE_VOTE = 11,
    [ProtoEnum(Name="SUBCMD_GET_LIVE_VOTE_WEB_CHANGE", Value=12)]
    SUBCMD_GET_LIVE_VOTE_WEB_CHANGE = 12,
    [ProtoEnum(Name="SUBCMD_SET_LIVE_VOTE", Value=13)]
    SUBCMD_SET_LIVE_VOTE = 13,
    [ProtoEnum(Name="SUBCMD_GET_LIVE_VOTE_UIN", Value=14)]
    SUBCMD_GET_LIVE_VOTE_UIN = 14,
    [ProtoEnum(Name="SUBCMD_GET_LIVE_ACTIVITY", Value=15)]
    SUBCMD_GET_LIVE_ACTIVITY = 15,
    [ProtoEnum(Name="SUBCMD_SET_LIVE_ACTIVITY", Value=16)]
    SUBCMD_SET_LIVE_ACTIVITY = 16,
    [ProtoEnum(Name="SUBCMD_NOTICE_LIVE_ACTIVITY_CHANGE", Value=17)]
    SUBCMD_NOTICE_LIVE_ACTIVITY_CHANGE = 17,
    [ProtoEnum(Name="SUBCMD_GET_LIVE_ACTIVITY_UIN", Value=18)]
    SUBCMD_GET_LIVE_ACTIVITY_UIN = 18,
    [ProtoEnum(Name="SUBCMD_GET_LIVE_SUPPORT_VR", Value=19)]
    SUBCMD_GET_LIVE_SUPPORT_VR = 19
  }
  
  [ProtoContract(Name="vr_app_data_cmd")]
  public enum vr_app_data_cmd
  {
    /// <summary>
    /// The only member, with its wire value set explicitly to 1136 rather than taken from its
    /// position.
    /// </summary>
    [ProtoEnum(Name="CMD_VR_APP_DATA", Value=1136)]
    CMD_VR_APP_DATA = 1136
  }
  
  /// <summary>
  /// Both members are nonzero, so default(lol_race_type) is 0 and matches neither of them.
  /// </summary>
  [ProtoContract(Name="lol_race_type")]
  public enum lol_race_type
  {
    [ProtoEnum(Name="LPL", Value=1)]
    LPL = 1,
    [ProtoEnum(Name="LSPL", Value=2)]
    LSPL = 2
  }
  
}
