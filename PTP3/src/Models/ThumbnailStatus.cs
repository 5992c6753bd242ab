/*
 * Thumbnail state of a panorama; Tour cards show text only for Loading and Error.
 */
namespace PTP3.Models;

public enum ThumbnailStatus
{
    Idle, Loading, Error,
}
