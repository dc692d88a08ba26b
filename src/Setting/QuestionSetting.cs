/*
 * Defines the XML shape of the question file. A root holds a list of headers, and each header has
 * number, form type and title attributes plus a list of bodies. Each body has a sub-number, a
 * subtitle and lists of question and answer strings.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace KanjiBrainTraining.Setting
{
    /// <summary>
    /// 問題設定
    /// </summary>
    [Serializable]
    public class QuestionSetting
    {
        public List<QuestionHeader> QuestionHeaders = new List<QuestionHeader>();
    }

    /// <summary>
    /// 問題ヘッダ
    /// </summary>
    [Serializable]
    public class QuestionHeader
    {
        [XmlAttribute("No")]
        public int No;

        [XmlAttribute("Type")]
        public QuestionType Type;

        [XmlAttribute("Title")]
        public string Title = "";

        public List<QuestionBody> QuestionBodys = new List<QuestionBody>();

        public enum QuestionType
        {
            /// <summary>
            /// XmlSerializer writes these by member name, so the file holds Q_01 to Q_06; each
            /// value selects one question form in Tool.ChangeQuestionRandom.
            /// </summary>
            Q_01 = 1,
            Q_02 = 2,
            Q_03 = 3,
            Q_04 = 4,
            Q_05 = 5,
            Q_06 = 6,
        }
    }

    /// <summary>
    /// 問題本文
    /// </summary>
    [Serializable]
    public class QuestionBody
    {
        [XmlAttribute("SubNo")]
        public int SubNo;

        [XmlAttribute("SubTitle")]
        public string SubTitle = "";

        public List<string> Question = new List<string>();

        public List<string> Answer = new List<string>();
    }
}
