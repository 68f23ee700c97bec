/*
 * One test question: layout name, text, media, a shared TestPassage and its answer options.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.WireEntities
{
    public class TestQuestion
    {
        public string TestQuestionId { get; set; }
        public string Layout { get; set; }
        public string Text { get; set; }
        public ICollection<TestMedia> MediaItems { get; set; }
        public TestPassage TestPassage { get; set; }
        /// <summary>
        /// Each option carries its own Target flag, text and media.
        /// </summary>
        public ICollection<TestQuestionTestOption> TestQuestionTestOptions { get; set; }
    }
}
