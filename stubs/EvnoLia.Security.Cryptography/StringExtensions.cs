// Stand-in for the EvnoLia.Security.Cryptography library, which cannot be had here: only the
// member that this project calls, computing a real CRC-32 through System.IO.Hashing.
using System.IO.Hashing;
using System.Text;

namespace EvnoLia.Security.Cryptography.Extensions
{
  public static class StringExtensions
  {
    /// <summary>
    /// The CRC-32 of the string's UTF-8 bytes as eight upper-case hex digits.
    /// </summary>
    public static string ToFormattedCrc(this string value) => Crc32.HashToUInt32(Encoding.UTF8.GetBytes(value)).ToString("X8");
  }
}
