/*
 * Groups question records under the TestSectionInstanceId that a served TestSection carries.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.WireEntities.ActivityCompleted
{
    public class TestSectionInstance
    {
        public string TestSectionInstanceId { get; set; }
        public ICollection<TestQuestionInstance> TestQuestionInstances { get; set; }
    }
}
