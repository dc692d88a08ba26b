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
							// Length counts UTF-16 chars.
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

			string s = "\"";

			StringBuilder csv = new StringBuilder();

			int cnt = 0;
			int idx = 1;
			// A multiline TextBox separates lines with CRLF, so the text is split on "\r\n" only.
			foreach ( string s1 in this.textBox1.Text.Split( new string[]{ "\r\n" }, StringSplitOptions.None ) )
			{
				// Odd positions are questions and even positions are their answers. A blank
				// question line skips idx++, so the next line is still read as a question.
				if ( 1 == idx % 2 )
				{
					cnt++;

					if (s1 == "")
					{
						continue;
					}

					// "var " goes only on the first entry so the generated code declares QBody
					// once and reassigns it afterwards. A blank first line leaves idx at 1, so the
					// first real entry still gets it.
					if ( 1 == idx )
					{
						csv.Append("var ");
					}

					csv.AppendLine("QBody = new QuestionBody();");
					csv.AppendLine("QBody.SubNo = " + cnt + ";");
					csv.AppendLine("QBody.Question.Add(" + s + s1 + s + ");");
				}
				else
				{
					csv.AppendLine("QBody.Answer.Add(" + s + s1.KatakanaToHiragana() + s + ");");
					csv.AppendLine("QHeader.QuestionBodys.Add(QBody);");
					csv.AppendLine("");

				}

				idx++;

			}
			this.textBox2.Text = csv.ToString();

		}

		private void ButtonQ_03_51_Click(object sender, EventArgs e)
		{

			string s = "\"";

			StringBuilder csv = new StringBuilder();

			int cnt = 0;
			foreach (string s1 in this.textBox1.Text.Split(new string[] { "\r\n" }, StringSplitOptions.None))
			{
				if ( s1 == "" || s1.Trim('\t').Length == 0 )
				{
					continue;
				}

				// Lines with fewer than four tab columns throw at tmp[3].
				string[] tmp = s1.Split( '\t' );

				Console.WriteLine( tmp[0] );
				Console.WriteLine( tmp[3] );

				cnt++;

				if (cnt == 1 )
				{
					csv.Append("var ");

				}

				csv.AppendLine("QBody = new QuestionBody();");
				csv.AppendLine("QBody.SubNo = " + cnt + ";");
				csv.AppendLine("QBody.Question.Add(" + s + tmp[0] + s + ");");
				csv.AppendLine("QBody.Answer.Add(" + s + tmp[3] + s + ");");
				csv.AppendLine("QHeader.QuestionBodys.Add(QBody);");
				csv.AppendLine("");


			}
			this.textBox2.Text = csv.ToString();

		}

		private void ButtonQ_05_Click(object sender, EventArgs e)
		{

			string s = "\"";

			StringBuilder csv = new StringBuilder();

			int cnt = 0;
			foreach (string s1 in this.textBox1.Text.Split(new string[] { "\r\n" }, StringSplitOptions.None))
			{
				if ( s1 == "" || s1.Trim('\t').Length == 0 )
				{
					continue;
				}

				string[] tmp = s1.Split('\t');

				Console.WriteLine( tmp[0] );
				Console.WriteLine( tmp[2] );
				Console.WriteLine( tmp[3] );
				Console.WriteLine( tmp[5] );

				cnt++;

				if ( 1 == cnt )
				{
					csv.Append("var ");
				}

				csv.AppendLine("QBody = new QuestionBody();");
				csv.AppendLine("QBody.SubNo = " + cnt + ";");
				// The first eight entries are 対義語 and the rest 類義語. For example, cnt 8 gives 対義語
				// and cnt 9 gives 類義語.
				csv.AppendLine("QBody.SubTitle = " + s + ( 8 >= cnt ? "対義語" : "類義語" ) + s + ";");
				csv.AppendLine("QBody.Question.Add(" + s + tmp[0] + s + ");");
				// When column 2 is empty, ① goes before column 3. Otherwise it goes after column
				// 2.
				if ( tmp[2] == "" )
				{
					csv.AppendLine("QBody.Question.Add(" + s + "①" + tmp[3] + s + ");");
				}
				else
				{
					csv.AppendLine("QBody.Question.Add(" + s + tmp[2] + "①" + s + ");");
				}
				csv.AppendLine("QBody.Answer.Add(" + s + tmp[5] + s + ");");
				csv.AppendLine("QHeader.QuestionBodys.Add(QBody);");
				csv.AppendLine("");


			}
			this.textBox2.Text = csv.ToString();

		}
	}
}
