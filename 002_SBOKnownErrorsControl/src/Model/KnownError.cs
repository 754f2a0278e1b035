/*
 * One known error: an id, the causes (error texts) that identify it and the solutions offered for
 * it. Causes and Solutions are always lists, so the catalogues can add to them directly.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SBO.KnownError.Model
{
    [DataContract]
    public class KnownError
    {
        [DataMember]
        public string Id { get; private set; }
        [DataMember]
        public List<Cause> Causes { get; private set; }
        [DataMember]
        public List<Solution> Solutions { get; private set; }

        public KnownError(string id) : this(id, new List<Cause>(), new List<Solution>())
        {
        }

        public KnownError(string id, List<Cause> causes, List<Solution> solutions)
        {
            Id = id;
            Causes = causes;
            Solutions = solutions;
        }

        public void AddCause(Cause cause)
        {
            Causes.Add(cause);
        }

        public void AddSolution(Solution solution)
        {
            Solutions.Add(solution);
        }
    }
}
