using System;
using System.Activities;
using System.CodeDom;

namespace UiPath
{
    /// <summary>
    /// Maps a workflow-relative source path to a new instance of the activity built from that file,
    /// so callers can resolve a step by path.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
        public static Activity MapFilePathToActivity(string relativePath) {
            // Collapses doubled backslashes, then turns all backslashes into forward slashes, so
            // "Code\\Telbetec_LogIn.cs" matches; a null path stays null and maps to nothing.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');

            if (relativePath == "Code/Telbetec_LogIn.cs") {
                return new global::FH_Telbetec.Code.Telbetec_LogInActivity();
            }

            // Any unmatched path, including null, yields null.
            return default;
        }
    }
}
