/*
 * Records one answer to one question: the question, response and attempt numbers, each a short,
 * plus a product version.
 */
using System;

namespace Lanvania.Interface.WireEntities.ActivityCompleted
{
    public class QuestionResponse
    {
        public short QuestionNumber { get; set; }
        public short ResponseNumber { get; set; }
        public short AttemptNumber { get; set; }
        public String ProductVersion { get; set; }
    }
}
