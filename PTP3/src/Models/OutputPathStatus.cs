/*
 * The five outcomes of checking a project's output path.
 */
namespace PTP3.Models;

public enum OutputPathStatus
{
    Empty, IsRoot, Missing, NotEmpty, Valid,
}
