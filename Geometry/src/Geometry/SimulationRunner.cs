using System;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

using MsgBox = System.Windows.Forms.MessageBox;

namespace Geometry
{

    #region class SimulationRunner

    /// <summary>
    /// Holds one run's state from load to final report. Call RunJob first; ProcessSteps and
    /// FlushAndClose use the fields it sets and throw if RunJob returned false.
    /// </summary>
    internal sealed class SimulationRunner
    {

        #region private property

        string dispStreamFilePath;
        StreamWriter dataMonitor;
        SpectrumTable spectrum;
        TimeSeriesCache timeSeries;
        double frameTimer;
        double sampleTimer;
        double time;
        double snapshotTimer;

        int nNodes;
        int nLinks;

        RecordPipeline pipeline;
        Sphere param;
        ShapeRegistry registry;
        ResourceStrings.LayoutInfo layout;
        #endregion

        #region public constructor
        /// <summary>Constructor accepts path to its data file.</summary>
        public SimulationRunner( string xDocPath )
        {
            dispStreamFilePath = xDocPath;
            layout.Width = 0;
            frameTimer = 0;
            sampleTimer = 0;
            layout.Height = 0;
            snapshotTimer = 0;
            time = 0;
            nNodes = 0;
            nLinks = 0;
        }
        #endregion

        #region private instance methods

        #region method setup


      void setup(BackgroundWorker worker)
      {
          object state;

          worker.ReportProgress(100, "Initial Setup...");
          worker.ReportProgress(100, "Initial Setup...");

          state = new FrameLogWriter(dispStreamFilePath, param.IsActive);
          layout.Origin = state as FrameLogWriter;

          dataMonitor = new StreamWriter(File.Open(dispStreamFilePath + "_monitor.txt", FileMode.Create));
      }
      #endregion



      #region method RunJob
   /// <summary>
   /// reads the input and prepares the calculation
   /// </summary>
   /// <param name="worker"></param>
   /// <returns></returns>
      public bool RunJob( BackgroundWorker worker)
      {
          // The file extension picks the loader. The match is case-sensitive, so ".XML" falls
          // through to the error box.
          if (dispStreamFilePath.EndsWith(".xml"))
          {
              SceneReader read = new SceneReader();
              if (!(read).ReadScene(dispStreamFilePath, out param, out pipeline, out layout.Nodes, out layout.Links)) return false;
          }
          else if (dispStreamFilePath.EndsWith(".xlsx"))
          {
              DemDataLoader getInput = new DemDataLoader();
              if (!(getInput).LoadData(dispStreamFilePath, out param, out pipeline, out layout.Nodes, out layout.Links)) return false;
          }
          else
          {
              MsgBox.Show(Integrator.DecodeText(2090362345, 22, 1, null), dispStreamFilePath);
              return false;
          }

          // A diameter of zero means none was given. The bounds are then taken from the pipeline
          // stages: the smallest Start, the largest End, and the smallest and largest Value. With
          // no stages, they default to 10, 10, 1 and 1.
          if (param.Diameter == 0d)
          {
              double minStart;
              double maxEnd;
              double minValue;
              double maxValue;

              if (pipeline.ItemCount == 0)
              {
                  minStart = 10d;
                  maxEnd = 10d;
                  maxValue = 1d;
                  minValue = 1d;
              }
              else
              {
                  minStart = pipeline.Stages[0].Start;
                  maxEnd = pipeline.Stages[0].End;
                  minValue = pipeline.Stages[0].Value;
                  maxValue = pipeline.Stages[0].Value;

                  for (int i = 1; i < pipeline.ItemCount; i++)
                  {
                      minStart = minStart < pipeline.Stages[i].Start ? minStart : pipeline.Stages[i].Start;
                      maxEnd = maxEnd > pipeline.Stages[i].End ? maxEnd : pipeline.Stages[i].End;
                      minValue = minValue < pipeline.Stages[i].Value ? minValue : pipeline.Stages[i].Value;
                      maxValue = maxValue > pipeline.Stages[i].Value ? maxValue : pipeline.Stages[i].Value;
                  }
              }

              param.Radius = minStart;
              param.Diameter = maxEnd;
              param.Mass = maxValue;
              param.Density = minValue;
          }

          param.Integrate(dispStreamFilePath);
          timeSeries = new TimeSeriesCache(param.Friction, param.Temperature);

          // Setup needs param.IsActive, so it must run after the input is loaded. It creates the
          // frame log and the monitor file, and the monitor file replaces any earlier one.
          setup(worker);

          worker.ReportProgress(0, "Running analysis...");

          try
          {
              // If the grid cannot be built, the error is shown and the run stops. The monitor
              // file and the frame log opened in setup are closed.
              layout.Owner = new SpatialGrid(param.Previous, param.Next, param.TimeStep, worker);
          }
          catch (Exception ex)
          {
              MsgBox.Show(ex.Message, " @ somewhere in SAGE.singleRun");
              dataMonitor.Close();
              layout.Origin.Finish();
              return false;
          }

          worker.ReportProgress(100, Integrator.DecodeText(2090362279, 7, 7, null));
          worker.ReportProgress(100, StringTables.DecodeString(255423321, 5, 3));

          nNodes = layout.Nodes.Length;
          nLinks = layout.Links.Length;

          // Links are added to the grid before nodes.
          for (int i = 0; i < nLinks; i++)
          {
              // With one item, the guard skips the progress report, because nLinks - 1 would be
              // zero in the divisor. An item at i=2 of 5 reports 2*100/4 = 50.
              if (nLinks > 1)
              {
                  worker.ReportProgress(i * 100 / (nLinks - 1), Integrator.DecodeText(2090362281, 0, 7, null));
              }
              layout.Owner.Add2((DataRowHelper)layout.Links[i]);
          }

          for (int i = 0; i < nNodes; i++)
          {
              if (nNodes > 1)
              {
                  worker.ReportProgress(i * 100 / (nNodes - 1), RecordPipeline.DecodeString(null, 6, 313667508));
              }
              layout.Owner.Add2((DataRowHelper)layout.Nodes[i]);
          }

          layout.Owner.GetLabel();
          worker.ReportProgress(100, string.Concat(layout.Owner.Level(), StringTables.DecodeString(255423873, 8, 4),
                                                   layout.Owner.Rank(), RecordPipeline.DecodeString(null, 7, 313667480)));

          spectrum = new SpectrumTable(nNodes, param.Friction, param.Temperature);
          for (int i = 0; i < nNodes; i++)
          {
              spectrum.SetLabel(i, ((Shape)layout.Nodes[i]).Label);
          }
          spectrum.Initialize();
          worker.ReportProgress(100, Integrator.DecodeText(2090361462, 11, 1, null));

          registry = new ShapeRegistry(180000);
          worker.ReportProgress(100, Integrator.DecodeText(2090362276, 26, 4, null));

          if (param.IsFixed)
          {
              worker.ReportProgress(100, Integrator.DecodeText(2090361368, 11, 0, null) + param.Label + StringTables.DecodeString(255423347, 5, 12));
          }

          worker.ReportProgress(100, layout.Owner.CountItems().ToString() + RecordPipeline.DecodeString(null, 3, 313667484));

          worker.ReportProgress(0, Integrator.DecodeText(2090361399, 25, 8, null));
          layout.Owner.Start(worker);

          worker.ReportProgress(0, Integrator.DecodeText(2090362277, 14, 5, null));
          // Saves the first frame at time zero, before any stepping.
          layout.Origin.Save(layout.Owner, layout.Width);

          worker.ReportProgress(100, Integrator.DecodeText(2090361562, 12, 3, null));
          return true;
      }
      #endregion


      #region method ProcessSteps
      /// <summary>
      /// advances the model until the end time is reached
      /// </summary>
      /// <param name="phase"></param>
      /// <param name="worker"></param>
      public void ProcessSteps(StepPhase phase, BackgroundWorker worker)
      {
          int step;
          int contacts;
          int overlaps;

          worker.ReportProgress(0, string.Concat(ResourceText.DecodeString(2045401226, 25, null, 4),
                                                 layout.Owner.CountItems(), Integrator.DecodeText(2090361584, 28, 6, null)));

          step = 0;
          timeSeries.Add(layout.Width, layout.Owner.CountItems(), layout.Owner.SumEnergy() / (param.IsActive ? 1000d : 1d), layout.Owner.SumMass() / (param.IsActive ? 1000d : 1d));

          contacts = 0;
          overlaps = 0;

          // Loops while the simulated time in layout.Width is below param.Friction. Each pass adds
          // param.Damping at the bottom, so a zero or negative step never ends the loop.
          while (layout.Width < param.Friction && !worker.CancellationPending)
          {
              // The elements advance in parallel, so Advance, Reset and ApplyMomentum must touch
              // only their own element. Each one is advanced by the step size before its state is
              // cleared.
              Parallel.For(0, layout.Owner.Elements.Count, index =>
              {
                  DataRowHelper element = layout.Owner.Elements[index] as DataRowHelper;
                  element.Advance(param.Damping);
                  element.Reset();
                  element.ApplyMomentum(param.Momentum);
              });

              for (int i = 0; i < nLinks; i++)
              {
                  layout.Links[i].Reset();
              }

              // The grid is restarted after the elements move and before the stages and
              // interactions run, so those work on this step's positions.
              layout.Owner.Start(worker);
              try
              {
                  // Any exception from the stages is swallowed, and the step goes on with whatever
                  // state the stages left.
                  pipeline.ProcessStages(layout.Width, layout.Owner, param);
              }
              catch (Exception)
              {
              }

              switch (phase)
              {
                  case StepPhase.Basic:
                      layout.Owner.Apply(param, step, registry, layout.Width);
                      break;
                  case StepPhase.Counted:
                      layout.Owner.Apply(param, step, registry, layout.Width, ref contacts, ref overlaps);
                      break;
                  case StepPhase.Evaluated:
                      layout.Owner.Evaluate(param, step, registry, layout.Width, ref contacts, ref overlaps);
                      break;
              }

              for (int i = 0; i < nLinks; i++)
              {
                  layout.Links[i].Step(step);
              }

              // Registry entries not refreshed in this step (contacts that have ended) are dropped;
              // those keyed by this step stay.
              registry.RemoveById(step);

              // Nodes run in parallel and each writes only its own spectrum slot by index.
              // spectrum.Update runs after the loop ends, so it sees every node's value.
              Parallel.For(0, nNodes, index =>
              {
                  layout.Nodes[index].Step(step);
                  spectrum.AddValue(index, layout.Nodes[index].Origin);
                  layout.Nodes[index].Reset();
              });
              spectrum.Update();

              // A sample is taken once more than param.Temperature of time has built up. The
              // interval is subtracted rather than reset to zero, so the remainder carries over.
              // For example, with an interval of 0.1 and a step of 0.03, sampleTimer reads 0.12 at
              // the first sample and keeps 0.02.
              if (sampleTimer > param.Temperature)
              {
                  // Pumps the message queue so the form can repaint while this thread is busy.
                  Application.DoEvents();

                  // The contact and overlap counts cover only one sample interval.
                  contacts = 0;
                  overlaps = 0;

                  layout.Origin.Save(layout.Owner, layout.Width);

                  double energy = layout.Owner.SumEnergy();
                  double mass = layout.Owner.SumMass();
                  // In active mode, energy and mass are divided by 1000 before they are stored,
                  // as they are for the first sample, taken before the loop.
                  if (param.IsActive)
                  {
                      energy /= 1000d;
                      mass /= 1000d;
                  }
                  timeSeries.Add(layout.Width, layout.Owner.CountItems(), energy, mass);
                  timeSeries.Describe();

                  ExceptionWrapper progress = new ExceptionWrapper();
                  progress.Count = layout.Owner.CountItems();
                  progress.Samples = timeSeries.GetCount();
                  progress.Capacity = timeSeries.GetCapacity();
                  progress.LastTime = timeSeries.GetLastTime();
                  // The percent is samples taken over capacity, so it reaches 100 only when the
                  // cache is full.
                  worker.ReportProgress((int)(timeSeries.GetCount() * 100d / timeSeries.GetCapacity()), progress);

                  sampleTimer -= param.Temperature;
                  spectrum.RecordSample(layout.Width, param.IsActive);
              }

              if (frameTimer > param.Tolerance)
              {
                  frameTimer -= param.Tolerance;
              }

              // Writes a snapshot once per unit of simulated time. Subtracting 1 keeps the
              // fractional overshoot.
              if (param.IsCollided && snapshotTimer > 1d)
              {
                  Utilities.WriteLines(param.Name, layout.Width, layout.Owner.Elements);
                  snapshotTimer--;
              }

              if (layout.Height > param.Energy)
              {
                  layout.Height -= param.Energy;
              }

              ++step;
              // All the timers move forward by the same step size, param.Damping, at the end of
              // the pass.
              layout.Width += param.Damping;
              sampleTimer += param.Damping;
              frameTimer += param.Damping;
              layout.Height += param.Damping;
              snapshotTimer += param.Damping;
              time += param.Damping;
          }
      }
      #endregion

      #region method FlushAndClose
      public void FlushAndClose( BackgroundWorker worker)
      {
          // The final snapshot is written regardless of the snapshot timer.
          if (param.IsCollided)
          {
              Utilities.WriteLines(param.Name, layout.Width, layout.Owner.Elements);
          }

          layout.Origin.Finish();
          timeSeries.Save(dispStreamFilePath);

          spectrum.WriteReport(dataMonitor);
          // Closing the monitor here releases the file handle, so this method should be called
          // once.
          dataMonitor.Close();

          worker.ReportProgress(100, "Complete.");
      }
      #endregion

      #endregion

    }
    #endregion

}
