/*
 * Records one question's start and completion times, plus a TestOptionInstance for each of its
 * options.
 */
using System;
using System.Collections.Generic;

namespace Lanvania.Interface.WireEntities.ActivityCompleted
{
    public class TestQuestionInstance
    {
        public string TestQuestionId { get; set; }

        public DateTime TimeStarted { get; set; }

        public DateTime TimeCompleted { get; set; }

        public ICollection<TestOptionInstance> TestOptionInstances { get; set; }
    }
}
