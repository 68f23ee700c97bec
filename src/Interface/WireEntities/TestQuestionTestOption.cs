/*
 * One answer option of a question, with a Target flag, its own text and media.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.WireEntities
{
    public class TestQuestionTestOption
    {
        public string TestOptionId { get; set; }
        public bool Target { get; set; }
        public string Text { get; set; }
        public ICollection<TestMedia> MediaItems { get; set; }
    }
}
