using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using static System.FormattableString;

namespace EntityModels.Example
{
    /// <summary>
    /// Reads a file of the platform's enrollments JSON (an array) and prints a line for each.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Example <enrollments.json>");
                return 1;
            }

            var enrollments = JsonConvert.DeserializeObject<List<CanvasApiEnrollment>>(File.ReadAllText(args[0]));
            foreach (var e in enrollments)
            {
                Console.WriteLine(Invariant($"{e.user?.id} {e.user?.name}: {e.type} {e.enrollment_state} grade={e.grades?.current_grade} score={e.grades?.current_score} override={e.override_score}"));
            }
            return 0;
        }
    }
}
