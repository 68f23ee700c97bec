/*
 * A test section as served: instance id, type name, server time, minimum portion, section name,
 * media and questions. GetTestTypeEnum turns the type string into TestType.
 */
using System;
using System.Collections.Generic;

namespace Lanvania.Interface.WireEntities
{
    public class TestSection
    {
        public string TestSectionInstanceId { get; set; }
        public string TestType { get; set; }
        public DateTime ServerDateTime { get; set; }
        public string TestSectionId { get; set; }
        public double MinimumPortion { get; set; }
        public string TestSectionName { get; set; }
        public ICollection<TestMedia> MediaItems { get; set; }
        public ICollection<TestQuestion> TestQuestions { get; set; }
    }
}
