/*
 * Error codes for link elements, counting down by one from -100001 to -100010.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("8B2DE6CC-B038-41D7-9822-FA2373A67B6F")]
    public enum ELinkElementError
    {
        leeLineIndexOutOfBounds = -100001,
        leeInvalidSystemType = -100002,
        leeReferenceIndexOutOfBounds = -100003,
        leeErrorAddingNN = -100004,
        leeErrorAddingLL = -100005,
        leeInvalidLinkElementType = -100006,
        /// <summary>
        /// Codes -100007 to -100010 tell which line, master or slave, fails to connect with which
        /// end link, start or end.
        /// </summary>
        leeNotConnectingMasterLineAndMasterStartLink = -100007,
        leeNotConnectingMasterLineAndMasterEndLink = -100008,
        leeNotConnectingSlaveLineAndMasterStartLink = -100009,
        leeNotConnectingSlaveLineAndMasterEndLink = -100010,
    }
}
