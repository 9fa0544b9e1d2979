/*
 * Immutable login credentials, where StayLoggedIn defaults to false when callers omit it.
 */
namespace DrariRia.Core.Models.Requests;

public sealed record LoginRequest(
    string Email,
    string Password,
    bool StayLoggedIn = false);
