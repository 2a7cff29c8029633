/*
 * An empty class; the session keeps a list of these as its logs.
 */
namespace Obsalin
{
    public class Log
    {
    }
}
