/*
 * Names integer error codes for communication with the ST25R3911, from NoError at zero up to the
 * Incomplete_byte group at 40 to 47, mapping numeric codes to readable names.
 */
namespace ST25R3911_Interface;

/// <summary>
/// ST25R3911通讯错误
/// </summary>
public enum ST25R3911ComError
{
    /// <summary>
    /// Zero is the enum's default value, so an unassigned field of this type reads as NoError.
    /// </summary>
    NoError = 0,
    NoMemory = 1,
    Busy = 2,
    IOError = 3,
    Timeout = 4,
    RequestError = 5,
    NoMessage = 6,
    ParameterError = 7,
    SystemError = 8,
    FramingError = 9,
    OverrunError = 10,
    ProtoError = 11,
    Internal = 12,
    AgainError = 13,
    Mem_corruptError = 14,
    Not_implementedError = 15,
    PC_corruptError = 16,
    SendError = 17,
    Ignore_Error = 18,
    SemanticError = 19,
    SyntaxError = 20,
    CRCerror = 21,
    NotFound = 22,
    NotuniqueError = 23,
    NotSupported = 24,
    WriteError = 25,
    FifoError = 26,
    ParError = 27,
    DoneError = 28,
    RF_collisionError = 29,
    HW_overrunError = 30,
    Release_reqError = 31,
    Sleep_reqError = 32,
    Wrong_stateError = 33,
    Max_rerunsError = 34,
    DisabledError = 35,
    HW_mismatchError = 36,
    Link_lossError = 37,
    Invalid_handleError = 38,
    /// <summary>
    /// No member is defined for 39, so casting 39 gives an unnamed value; each suffixed member
    /// below equals 40 plus its suffix, so Incomplete_byte_03Error is 43.
    /// </summary>
    Incomplete_byteError = 40,
    Incomplete_byte_01Error = 41,
    Incomplete_byte_02Error = 42,
    Incomplete_byte_03Error = 43,
    Incomplete_byte_04Error = 44,
    Incomplete_byte_05Error = 45,
    Incomplete_byte_06Error = 46,
    Incomplete_byte_07Error = 47,
}
