/*
 * Uniform REST envelope. RestResult carries a success flag, an optional message and an optional
 * source, and RestResult<T> adds a data payload. The static factory builds both shapes so callers
 * don't set the flags by hand, and the exception overloads pass through the message-and-source
 * overloads.
 */
using System;

namespace EvnoLia.RealTimeSupport.Rest.ResultModels
{
  public class RestResult
  {
    public bool IsSuccessful { get; set; }
    public string? Message { get; set; }
    public string? Source { get; set; }
  }

  /// <summary>
  /// Success overloads leave Message and Source null; Error overloads leave Data at its default.
  /// </summary>
  public static class RestResultFactory
  {
    public static RestResult Success() => new RestResult
    {
      IsSuccessful = true
    };

    public static RestResult Error(string? message) => new RestResult
    {
      IsSuccessful = false,
      Message = message
    };

    public static RestResult Error(string? message, string? source) => new RestResult
    {
      IsSuccessful = false,
      Message = message,
      Source = source
    };

    /// <summary>
    /// Puts the exception message in Message and its stack trace in Source; StackTrace is null for
    /// an exception that was never thrown.
    /// </summary>
    public static RestResult Error(Exception exception) => Error(exception.Message, exception.StackTrace);

    public static RestResult<T> Success<T>(T data) => new RestResult<T>
    {
      IsSuccessful = true,
      Data = data
    };

    public static RestResult<T> Error<T>(string? message) => new RestResult<T>
    {
      IsSuccessful = false,
      Message = message
    };

    public static RestResult<T> Error<T>(string? message, string? source) => new RestResult<T>
    {
      IsSuccessful = false,
      Message = message,
      Source = source
    };

    public static RestResult<T> Error<T>(Exception exception) => Error<T>(exception.Message, exception.StackTrace);
  }

  /// <summary>
  /// Derives from RestResult, so generic and non-generic results share the same flag and message
  /// fields.
  /// </summary>
  public class RestResult<T> : RestResult
  {
    public T? Data { get; set; }
  }
}
