/*
 * Exception with a fixed message saying no project is loaded.
 */
namespace PTP3.Services;

public class NoProjectLoadedException() : Exception("No project loaded.");
