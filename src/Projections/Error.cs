/*
 * Carries an error's message and stack trace as plain strings.
 */
namespace EvnoLia.RealTimeSupport.Rest.Projections
{
    public class Error
    {
        public string Message { get; set; }
        public string StackTrace { get; set; }
    }
}
