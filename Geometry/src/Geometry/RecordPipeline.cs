/*
 * Runs the first ItemCount swarms in Stages in order, passing one shared index through each Inject
 * call; the index starts at zero and carries over between ProcessStages calls.
 */
using System;

namespace Geometry {
    internal sealed partial class RecordPipeline
    {
        public int ItemCount;
        public ParticleSwarm[] Stages;
        private Integrator.IndexHolder cursor = new Integrator.IndexHolder();

        public RecordPipeline()
        {
            this.cursor.Index = 0;
            this.ItemCount = 0;
        }

        public void ProcessStages(double time, ElementGroup group, Sphere sphere)
        {
            // ItemCount, not Stages.Length, bounds the loop, so Stages must hold at least
            // ItemCount entries.
            for (int stage = 0; stage < this.ItemCount; stage++)
            {
                this.cursor.Index = this.Stages[stage].Inject(time, group, sphere, this.cursor.Index);
            }
        }
    }
}
