/*
 * A reading passage, with its text and media, that a TestQuestion can refer to.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.WireEntities
{
    public class TestPassage
    {
        public string PassageId { get; set; }
        public string Text { get; set; }
        public ICollection<TestMedia> MediaItems { get; set; }
    }

}
