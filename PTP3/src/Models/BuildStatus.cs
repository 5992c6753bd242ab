/*
 * The stages of a build: idle, building, finished, error.
 */
namespace PTP3.Models;

public enum BuildStatus
{
    Idle, Building, Finished, Error,
}
