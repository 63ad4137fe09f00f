/*
 * Declares an internal static class that has no members.
 */
using System.Windows;

namespace Xcam;

internal static class ClipboardUtil
{
}
