/*
 * Implements IModelingReport as four string auto-properties that start null and accept any text.
 */
using Obrotro.GroupPolicy.GpTsSupport.Interfaces;

namespace Obrotro.GroupPolicy.GpTsSupport.Serializables {
    public class ModelingReport : IModelingReport{
        public string Name { get; set; }
        public string User { get; set; }
        public string Computer { get; set; }
        public string ReportTime { get; set; }
    }
}
