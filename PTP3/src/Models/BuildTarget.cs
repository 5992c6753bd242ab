/*
 * The output kinds a build can make; web is the only one.
 */
namespace PTP3.Models;

public enum BuildTarget
{
    Web,
}
