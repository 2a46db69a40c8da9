namespace ZenvoLin.Native {

/// <summary>
/// The values are the engine's own. No code here uses one by name, so none is named: any int
/// passes through a cast and round-trips unchanged.
/// </summary>
public enum switch_core_session_message_types_t {
}

}
