/*
 * Shared static settings: a settings file under the parent of the per-user application data
 * folder, a relative question-content path, and two flags.
 */
using KanjiBrainTraining;
using System.IO;
using System.Windows.Forms;

namespace KanjiBrainTraining
{
    public class Const
    {
        public static string SETTING_PATH_ROOT = Directory.GetParent(Application.UserAppDataPath).FullName;
        public static string APPLICATION_SETTING_FILE_PATH = $@"{SETTING_PATH_ROOT}/ApplicationSetting.xml";
        public static string QUESTION_01_FILE_PATH = @"Contents/Question01.xml";
        public static bool DEBUG_MODE = false;
        public static bool AutoAnswer = false;
    }
}
