/*
 * Decides whether an exception, or any exception nested inside it, means the network could not be
 * reached, as opposed to an error the server sent back.
 */
using System.Net.Http;
using System.Net.Sockets;

namespace DrariRia.Core.Helpers;

public static class NetworkErrors
{
    public static bool IsConnectivityError(Exception ex)
    {
        // Walks the InnerException chain, so a connectivity failure wrapped in another exception
        // still matches.
        for (Exception? current = ex; current != null; current = current.InnerException) {
            switch (current) {
                // A null StatusCode means no HTTP response arrived at all.
                case HttpRequestException {
                    StatusCode: null
                }:
                case SocketException socket when IsConnectivitySocketError(socket.SocketErrorCode):
                case TimeoutException:
                    return true;
                // HttpClient timeouts surface as cancellation with an inner TimeoutException; a
                // plain cancellation does not count.
                case OperationCanceledException {
                    InnerException: TimeoutException
                }:
                    return true;
            }
        }

        return false;
    }

    private static bool IsConnectivitySocketError(SocketError error) => error is
        SocketError.HostNotFound
        or SocketError.HostUnreachable
        or SocketError.NetworkUnreachable
        or SocketError.NetworkDown
        or SocketError.ConnectionRefused
        or SocketError.TryAgain
        or SocketError.TimedOut;
}
