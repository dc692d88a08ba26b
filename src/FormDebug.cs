/*
 * Turns text pasted into textBox1 into C# statements that build QuestionBody objects and add them
 * to QHeader, and shows the generated code in textBox2. Input is split on "\r\n". ButtonQ_03_Click
 * reads alternating question and answer lines. The other two generators read tab-separated
 * columns. ButtonCheck_Click instead scans the loaded questions in Tool.allQuestion and prints the
 * longest answer length to the console.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace KanjiBrainTraining
{
	public partial class FormDebug : FormBase
	{

		public FormDebug()
		{
			this.InitializeComponent();
		}

		private void FormDebug_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Visits every answer of every body under every header; any exception is reported through
		/// MsgBoxError rather than propagated.
		/// </summary>
		private void ButtonCheck_Click(object sender, EventArgs e)
		{
			try
			{

				int maxLen = 0;
				foreach (Setting.QuestionHeader header in Tool.allQuestion.QuestionHeaders)
				{
					foreach (Setting.QuestionBody body in header.QuestionBodys)
					{
						foreach (string answer in body.Answer)
						{
							maxLen = Math.Max(maxLen, answer.Length);
						}
					}
				}

				Console.WriteLine("maxLen：" + maxLen);

			}
			catch (Exception ex)
			{
				ExtensionMethod.MsgBoxError("例外エラー", ex);
			}
		}

		private void ButtonQ_03_Click(object sender, EventArgs e)
		{

			string quote = "\"";

			StringBuilder code = new StringBuilder();

			int cnt = 0;
			int idx = 1;
			foreach ( string line in this.textBox1.Text.Split( new string[]{ "\r\n" }, StringSplitOptions.None ) )
			{
				if ( 1 == idx % 2 )
				{
					// cnt is bumped before the empty check, so an empty question line still uses
					// up a SubNo.
					cnt++;

					if (line == "")
					{
						continue;
					}

					if ( 1 == idx )
					{
						code.Append("var ");
					}

					code.AppendLine("QBody = new QuestionBody();");
					code.AppendLine("QBody.SubNo = " + cnt + ";");
					code.AppendLine("QBody.Question.Add(" + quote + line + quote + ");");
				}
				else
				{
					// Answers are converted from katakana to hiragana before being emitted.
					code.AppendLine("QBody.Answer.Add(" + quote + line.KatakanaToHiragana() + quote + ");");
					code.AppendLine("QHeader.QuestionBodys.Add(QBody);");
					code.AppendLine("");

				}

				idx++;

			}
			this.textBox2.Text = code.ToString();

		}

		private void ButtonQ_03_51_Click(object sender, EventArgs e)
		{

			string quote = "\"";

			StringBuilder code = new StringBuilder();

			int cnt = 0;
			foreach (string line in this.textBox1.Text.Split(new string[] { "\r\n" }, StringSplitOptions.None))
			{
				// Lines that are empty or contain only tabs are skipped and do not use up a SubNo.
				if ( line == "" || line.Trim('\t').Length == 0 )
				{
					continue;
				}

				// Lines with fewer than four tab columns throw at columns[3].
				string[] columns = line.Split( '\t' );

				Console.WriteLine( columns[0] );
				Console.WriteLine( columns[3] );

				cnt++;

				// "var " is prefixed only to the first record, so the generated code declares
				// QBody once and reassigns it afterwards.
				if (cnt == 1 )
				{
					code.Append("var ");

				}

				code.AppendLine("QBody = new QuestionBody();");
				code.AppendLine("QBody.SubNo = " + cnt + ";");
				code.AppendLine("QBody.Question.Add(" + quote + columns[0] + quote + ");");
				code.AppendLine("QBody.Answer.Add(" + quote + columns[3] + quote + ");");
				code.AppendLine("QHeader.QuestionBodys.Add(QBody);");
				code.AppendLine("");


			}
			this.textBox2.Text = code.ToString();

		}

		private void ButtonQ_05_Click(object sender, EventArgs e)
		{

			string quote = "\"";

			StringBuilder code = new StringBuilder();

			int cnt = 0;
			foreach (string line in this.textBox1.Text.Split(new string[] { "\r\n" }, StringSplitOptions.None))
			{
				if ( line == "" || line.Trim('\t').Length == 0 )
				{
					continue;
				}

				// Each line needs at least six columns: column 0 is the question, column 2 or 3 is
				// the second part, and column 5 is the answer.
				string[] columns = line.Split('\t');

				Console.WriteLine( columns[0] );
				Console.WriteLine( columns[2] );
				Console.WriteLine( columns[3] );
				Console.WriteLine( columns[5] );

				cnt++;

				if ( 1 == cnt )
				{
					code.Append("var ");
				}

				code.AppendLine("QBody = new QuestionBody();");
				code.AppendLine("QBody.SubNo = " + cnt + ";");
				// Records 1 to 8 get the subtitle 対義語, and later records get 類義語.
				code.AppendLine("QBody.SubTitle = " + quote + ( 8 >= cnt ? "対義語" : "類義語" ) + quote + ";");
				code.AppendLine("QBody.Question.Add(" + quote + columns[0] + quote + ");");
				// When column 2 is empty, ① goes before column 3; otherwise ① follows column 2.
				if ( columns[2] == "" )
				{
					code.AppendLine("QBody.Question.Add(" + quote + "①" + columns[3] + quote + ");");
				}
				else
				{
					code.AppendLine("QBody.Question.Add(" + quote + columns[2] + "①" + quote + ");");
				}
				code.AppendLine("QBody.Answer.Add(" + quote + columns[5] + quote + ");");
				code.AppendLine("QHeader.QuestionBodys.Add(QBody);");
				code.AppendLine("");


			}
			this.textBox2.Text = code.ToString();

		}
	}
}
