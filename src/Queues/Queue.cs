/*
 * Keeps queue state in static members, so a single copy is shared across the application.
 */
using System.Collections.Generic;
using PipelineLicensingForExcel;

namespace PipelineLicensingForExcel.Queues
{
    class Queue
    {

        static bool consumer = false;

        internal static void InitSystem()
        {
        	
        }
    }
}
