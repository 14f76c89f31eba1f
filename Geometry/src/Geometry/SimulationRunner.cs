/*
 * Loads a simulation scene from an .xml or .xlsx file, builds a spatial grid holding its rollers
 * and walls, then advances the model in fixed time steps and writes samples, snapshots and a
 * spectrum report. The calls must come in order: RunJob, and only if it returns true,
 * ProcessSteps, then FlushAndClose. The last two use the grid, registry, spectrum, time series and
 * monitor file that RunJob creates. The layout field holds the walls, rollers, grid, frame log and
 * the simulated time, and every method reads and changes it. Progress and status text go to the
 * BackgroundWorker throughout.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Geometry
{

    #region class SimulationRunner

    internal sealed class SimulationRunner
    {

        #region private property

        /// <summary>
        /// Used both as the input file and as the prefix for outputs: the monitor file is inputPath
        /// + "_monitor.txt", and the frame log and time series are also given this path.
        /// </summary>
        string inputPath;
        /// <summary>
        /// Opened in setup. Closed either in FlushAndClose, after the spectrum report is written,
        /// or in RunJob when the grid cannot be built.
        /// </summary>
        StreamWriter dataMonitor;
        SpectrumTable spectrum;
        TimeSeriesCache timeSeries;
        /// <summary>
        /// These timers grow by param.Damping each step. When one passes its interval, the interval
        /// is subtracted rather than the timer being reset, so any overshoot carries into the next
        /// period.
        /// </summary>
        double frameTimer;
        double sampleTimer;
        double time;
        double snapshotTimer;

        /// <summary>
        /// Set in RunJob from the array lengths. The loops in ProcessSteps use these counts, so the
        /// Walls and Rollers arrays must keep their length after RunJob.
        /// </summary>
        int nWalls;
        int nRollers;

        RecordPipeline pipeline;
        Sphere param;
        ShapeRegistry registry;
        ResourceStrings.LayoutInfo layout;
        #endregion

        #region public constructor
        /// <summary>Constructor accepts path to its data file.</summary>
        public SimulationRunner( string path )
        {
            // Only stores the path and zeroes the counters; nothing is read or opened until
            // RunJob.
            inputPath = path;
            layout.Time = 0;
            frameTimer = 0;
            sampleTimer = 0;
            layout.EnergyTimer = 0;
            snapshotTimer = 0;
            time = 0;
            nWalls = 0;
            nRollers = 0;
        }
        #endregion

        #region private instance methods

        #region method setup


      /// <summary>
      /// Reads param.IsActive, so it can only run after the scene has been read into param.
      /// FileMode.Create overwrites an existing monitor file.
      /// </summary>
      void setup(BackgroundWorker worker)
      {
          worker.ReportProgress(100, "Initial Setup...");
          worker.ReportProgress(100, "Initial Setup...");

          layout.FrameLog = new FrameLogWriter(inputPath, param.IsActive);

          dataMonitor = new StreamWriter(File.Open(inputPath + "_monitor.txt", FileMode.Create));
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
          // EndsWith here is case-sensitive, so a path ending in ".XML" goes to the else branch.
          if (inputPath.EndsWith(".xml"))
          {
              SceneReader read = new SceneReader();
              // If reading fails, the method returns before setup, so no output files have been
              // opened yet.
              if (!read.ReadScene(inputPath, out param, out pipeline, out layout.Walls, out layout.Rollers)) return false;
          }
          else if (inputPath.EndsWith(".xlsx"))
          {
              DemDataLoader getInput = new DemDataLoader();
              if (!getInput.LoadData(inputPath, out param, out pipeline, out layout.Walls, out layout.Rollers)) return false;
          }
          else
          {
              MessageBox.Show(Integrator.DecodeText(2090362345, 22, 1, null), inputPath);
              return false;
          }

          // A diameter of zero means none was given. The bounds are then taken from the pipeline
          // stages: the smallest Origin, the largest Limit, and the smallest and largest Rate. With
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
                  minStart = pipeline.Stages[0].Origin;
                  maxEnd = pipeline.Stages[0].Limit;
                  minValue = pipeline.Stages[0].Rate;
                  maxValue = pipeline.Stages[0].Rate;

                  for (int i = 1; i < pipeline.ItemCount; i++)
                  {
                      minStart = minStart < pipeline.Stages[i].Origin ? minStart : pipeline.Stages[i].Origin;
                      maxEnd = maxEnd > pipeline.Stages[i].Limit ? maxEnd : pipeline.Stages[i].Limit;
                      minValue = minValue < pipeline.Stages[i].Rate ? minValue : pipeline.Stages[i].Rate;
                      maxValue = maxValue > pipeline.Stages[i].Rate ? maxValue : pipeline.Stages[i].Rate;
                  }
              }

              // For two stages with Origin 2 and 5, Limit 8 and 6, and Rate 3 and 1, this sets
              // Radius 2, Diameter 8, Mass 3 and Density 1.
              param.Radius = minStart;
              param.Diameter = maxEnd;
              param.Mass = maxValue;
              param.Density = minValue;
          }

          // Runs after the bounds above are filled in. The time series is sized from
          // param.Friction and param.Temperature, which ProcessSteps uses as the end time and the
          // sample interval.
          param.SetDefaults(inputPath);
          timeSeries = new TimeSeriesCache(param.Friction, param.Temperature);

          // Output files are opened only now, after the input has been accepted and completed.
          setup(worker);

          worker.ReportProgress(0, "Running analysis...");

          try
          {
              // If the grid cannot be built, the error is shown and the run stops. The monitor
              // file and the frame log opened in setup are closed.
              layout.Grid = new SpatialGrid(param.Previous, param.Next, param.TimeStep, worker);
          }
          catch (Exception ex)
          {
              MessageBox.Show(ex.Message, " @ somewhere in SAGE.singleRun");
              dataMonitor.Close();
              layout.FrameLog.Finish();
              return false;
          }

          worker.ReportProgress(100, Integrator.DecodeText(2090362279, 7, 7, null));
          worker.ReportProgress(100, StringTables.DecodeString(255423321, 5, 3));

          nWalls = layout.Walls.Length;
          nRollers = layout.Rollers.Length;

          // Rollers are added to the grid before walls.
          for (int i = 0; i < nRollers; i++)
          {
              // With one item, the guard skips the progress report, because nRollers - 1 would be
              // zero in the divisor. An item at i=2 of 5 reports 2*100/4 = 50.
              if (nRollers > 1)
              {
                  worker.ReportProgress(i * 100 / (nRollers - 1), Integrator.DecodeText(2090362281, 0, 7, null));
              }
              layout.Grid.Add(layout.Rollers[i]);
          }

          for (int i = 0; i < nWalls; i++)
          {
              if (nWalls > 1)
              {
                  // Uses the same guard against a zero divisor as the roller loop.
                  worker.ReportProgress(i * 100 / (nWalls - 1), RecordPipeline.DecodeString(null, 6, 313667508));
              }
              layout.Grid.Add(layout.Walls[i]);
          }

          layout.Grid.GetLabel();
          worker.ReportProgress(100, string.Concat(layout.Grid.CountBoundaryCells(), StringTables.DecodeString(255423873, 8, 4),
                                                   layout.Grid.CountBoundaryEntries(), RecordPipeline.DecodeString(null, 7, 313667480)));

          // Has one slot per wall, and the slot index is the wall's index. ProcessSteps writes
          // each slot through that same index.
          spectrum = new SpectrumTable(nWalls, param.Friction, param.Temperature);
          for (int i = 0; i < nWalls; i++)
          {
              spectrum.SetLabel(i, layout.Walls[i].Label);
          }
          spectrum.Initialize();
          worker.ReportProgress(100, Integrator.DecodeText(2090361462, 11, 1, null));

          // Passed to every Apply or Evaluate call on the grid and pruned each step with KeepOnly.
          registry = new ShapeRegistry(180000);
          worker.ReportProgress(100, Integrator.DecodeText(2090362276, 26, 4, null));

          if (param.IsFixed)
          {
              worker.ReportProgress(100, Integrator.DecodeText(2090361368, 11, 0, null) + param.Label + StringTables.DecodeString(255423347, 5, 12));
          }

          worker.ReportProgress(100, layout.Grid.CountItems().ToString() + RecordPipeline.DecodeString(null, 3, 313667484));

          worker.ReportProgress(0, Integrator.DecodeText(2090361399, 25, 8, null));
          // Start is called here once before stepping, and again at the top of each step in
          // ProcessSteps.
          layout.Grid.Start(worker);

          worker.ReportProgress(0, Integrator.DecodeText(2090362277, 14, 5, null));
          // Saves the first frame at the current layout.Time, which the constructor set to 0.
          layout.FrameLog.Save(layout.Grid, layout.Time);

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
          // Passed by ref only in the Counted and Evaluated phases. They build up across steps and
          // are set back to 0 each time a sample is taken.
          int step;
          int contacts;
          int overlaps;

          worker.ReportProgress(0, string.Concat(ResourceText.DecodeString(2045401226, 25, null, 4),
                                                 layout.Grid.CountItems(), Integrator.DecodeText(2090361584, 28, 6, null)));

          step = 0;
          // Records the first sample before any step, so the series starts at the initial state.
          timeSeries.Add(layout.Time, layout.Grid.CountItems(), layout.Grid.SumEnergy() / (param.IsActive ? 1000d : 1d), layout.Grid.SumMass() / (param.IsActive ? 1000d : 1d));

          contacts = 0;
          overlaps = 0;

          // Loops while the simulated time in layout.Time is below param.Friction. Each pass adds
          // param.Damping at the bottom, so a zero or negative step never ends the loop.
          while (layout.Time < param.Friction && !worker.CancellationPending)
          {
              // Each iteration calls Advance, Reset and ApplyMomentum, in that order, on one
              // element only.
              Parallel.For(0, layout.Grid.Elements.Count, index =>
              {
                  DataRowHelper element = layout.Grid.Elements[index];
                  element.Advance(param.Damping);
                  element.Reset();
                  element.ApplyMomentum(param.Momentum);
              });

              for (int i = 0; i < nRollers; i++)
              {
                  layout.Rollers[i].Reset();
              }

              layout.Grid.Start(worker);
              try
              {
                  pipeline.ProcessStages(layout.Time, layout.Grid, param);
              }
              catch (Exception)
              {
              }

              // Basic applies the step without counters, Counted also updates contacts and
              // overlaps, and Evaluated calls Evaluate instead of Apply. Any other phase value
              // skips this stage for the step.
              switch (phase)
              {
                  case StepPhase.Basic:
                      layout.Grid.Apply(param, step, registry, layout.Time);
                      break;
                  case StepPhase.Counted:
                      layout.Grid.Apply(param, step, registry, layout.Time, ref contacts, ref overlaps);
                      break;
                  case StepPhase.Evaluated:
                      layout.Grid.Evaluate(param, step, registry, layout.Time, ref contacts, ref overlaps);
                      break;
              }

              // Rollers are stepped after the grid stage, using the same step number that was
              // passed to the registry.
              for (int i = 0; i < nRollers; i++)
              {
                  layout.Rollers[i].Step(step);
              }

              // Registry entries not refreshed in this step (contacts that have ended) are dropped;
              // those keyed by this step stay.
              registry.KeepOnly(step);

              // Walls run in parallel and each writes only its own spectrum slot by index.
              // spectrum.Update runs after the loop ends, so it sees every wall's value.
              Parallel.For(0, nWalls, index =>
              {
                  layout.Walls[index].Step(step);
                  spectrum.AddValue(index, layout.Walls[index].Origin);
                  layout.Walls[index].Reset();
              });
              spectrum.Update();

              // The test is strict. With Temperature 0.1 and Damping 0.03, the timer reads 0,
              // 0.03, 0.06 and 0.09 on the first four passes, passes 0.1 on the fifth (0.12), and
              // keeps about 0.02 after the subtraction.
              if (sampleTimer > param.Temperature)
              {
                  Application.DoEvents();

                  contacts = 0;
                  overlaps = 0;

                  layout.FrameLog.Save(layout.Grid, layout.Time);

                  double energy = layout.Grid.SumEnergy();
                  double mass = layout.Grid.SumMass();
                  // In active mode, energy and mass are divided by 1000 before they are stored,
                  // as they are for the first sample, taken before the loop.
                  if (param.IsActive)
                  {
                      energy /= 1000d;
                      mass /= 1000d;
                  }
                  timeSeries.Add(layout.Time, layout.Grid.CountItems(), energy, mass);
                  timeSeries.Describe();

                  ExceptionWrapper progress = new ExceptionWrapper();
                  progress.Count = layout.Grid.CountItems();
                  progress.Samples = timeSeries.GetCount();
                  progress.Capacity = timeSeries.GetCapacity();
                  progress.LastTime = timeSeries.GetLastTime();
                  // The percentage is the number of samples taken out of the capacity. For
                  // example, 25 samples of 200 reports 25*100/200 = 12 after the int cast.
                  worker.ReportProgress((int)(timeSeries.GetCount() * 100d / timeSeries.GetCapacity()), progress);

                  sampleTimer -= param.Temperature;
                  spectrum.RecordSample(layout.Time, param.IsActive);
              }

              if (frameTimer > param.Tolerance)
              {
                  frameTimer -= param.Tolerance;
              }

              // Writes a snapshot each time the timer exceeds one time unit and keeps the
              // remainder. With Damping 0.4, the timer reads 0, 0.4, 0.8 and 1.2, so the fourth
              // pass writes and leaves 0.2.
              if (param.IsCollided && snapshotTimer > 1d)
              {
                  Utilities.WriteLines(param.Name, layout.Time, layout.Grid.Elements);
                  snapshotTimer--;
              }

              if (layout.EnergyTimer > param.Energy)
              {
                  layout.EnergyTimer -= param.Energy;
              }

              // All counters advance by the same Damping only after every check in the pass, so
              // each check sees the values from before this step.
              ++step;
              layout.Time += param.Damping;
              sampleTimer += param.Damping;
              frameTimer += param.Damping;
              layout.EnergyTimer += param.Damping;
              snapshotTimer += param.Damping;
              time += param.Damping;
          }
      }
      #endregion

      #region method FlushAndClose
      /// <summary>
      /// Needs a successful RunJob, because it uses the frame log, time series, spectrum and
      /// monitor file created there. If IsCollided is set, a final snapshot is written at the end
      /// time.
      /// </summary>
      public void FlushAndClose( BackgroundWorker worker)
      {
          if (param.IsCollided)
          {
              Utilities.WriteLines(param.Name, layout.Time, layout.Grid.Elements);
          }

          layout.FrameLog.Finish();
          timeSeries.Save(inputPath);

          // The report is written into the monitor file, so it has to come before Close.
          spectrum.WriteReport(dataMonitor);
          dataMonitor.Close();

          worker.ReportProgress(100, "Complete.");
      }
      #endregion

      #endregion

    }
    #endregion

}
