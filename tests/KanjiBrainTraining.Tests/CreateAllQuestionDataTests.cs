using System.IO;
using KanjiBrainTraining.Setting;
using Xunit;

namespace KanjiBrainTraining.Tests
{
    public class CreateAllQuestionDataTests
    {
        [Fact]
        public void 問題データの作成は出荷する問題ファイルを書く()
        {
            TestEnv.NewSettingRoot();
            Const.QUESTION_01_FILE_PATH = Const.SETTING_PATH_ROOT + "/Question01.xml";
#pragma warning disable 618
            CreateAllQuestionData.Create();
#pragma warning restore 618
            Assert.Equal(File.ReadAllText("Contents/Question01.xml"), File.ReadAllText(Const.QUESTION_01_FILE_PATH));
        }
    }
}
