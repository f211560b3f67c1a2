namespace com.minonex.dim.constants
{
/// <summary>
/// Three constants valued 0 to 2 in declaration order, so LOG_ERROR_AND_RESTART is the default.
/// </summary>
public enum WindowsServiceErrorControlType
{
    LOG_ERROR_AND_RESTART,
    LOG_ERROR_DISPLAY_MESSAGE_CONTINUE,
    LOG_ERROR_AND_CONTINUE
}
}  //namespace com.minonex.dim.constants
