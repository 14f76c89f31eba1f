/*
 * Groups elements of one kind behind a set of virtual hooks that subclasses override; here the
 * hooks do nothing, accept nothing and report -1 counts. Mass, energy and item totals are built by
 * walking the Elements list, which the constructor leaves null, so a subclass or caller must
 * assign it before any total is asked for. The static generic helpers each set one property or
 * make one call on a form control, background worker, writer or constraint.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Geometry
{
	internal class ElementGroup
	{
		protected Vector32 Origin;

		protected Vector32 Target;

		public List<DataRowHelper> Elements;

		internal List<DataRowHelper>[,,] Buckets;

		internal List<Vector3>[,,] Lanes;

		internal double Scale;

		internal int CountZ;

		public ElementGroup()
		{
		}

		/// <summary>
		/// Returning false means a plain ElementGroup takes no element, so any group that holds
		/// elements must override this.
		/// </summary>
		public virtual bool Accepts(DataRowHelper element)
		{
			return false;
		}

		public virtual void Add(DataRowHelper element)
		{
		}

		public virtual void Update(Sphere sphere, int step, ShapeRegistry registry, double time)
		{
		}

		public virtual void Start(BackgroundWorker worker)
		{
		}

		public virtual double SumMass()
		{
			double total = 0.0;
			// Throws NullReferenceException if Elements was never assigned, and an empty list
			// gives 0.0.
			foreach (DataRowHelper element in Elements)
			{
				total += element.GetMass();
			}
			return total;
		}

		public virtual double SumEnergy()
		{
			double total = 0.0;
			foreach (DataRowHelper element in Elements)
			{
				total += element.GetEnergy();
			}
			return total;
		}

		public virtual int CountItems()
		{
			// LINQ Count() on a List reads its Count property, so this costs no enumeration.
			return Elements.Count();
		}

		/// <summary>
		/// -1 is the value for "not set". The three counts below all return it until a subclass
		/// overrides them.
		/// </summary>
		public virtual int CountContacts()
		{
			return -1;
		}

		public virtual int CountBoundaryEntries()
		{
			return -1;
		}

		public virtual int CountBoundaryCells()
		{
			return -1;
		}

		public virtual string GetLabel()
		{
			return Integrator.DecodeText(2090362450, 29, 0, null);
		}

		public virtual void Apply(Sphere sphere, int step, ShapeRegistry registry, double time)
		{
		}

		/// <summary>
		/// The base overload leaves first and second as they came in, so a caller relying on them
		/// to change needs an override.
		/// </summary>
		public virtual void Apply(Sphere sphere, int step, ShapeRegistry registry, double time, ref int first, ref int second)
		{
		}

		public virtual void Evaluate(Sphere sphere, int step, ShapeRegistry registry, double time, ref int first, ref int second)
		{
		}

		internal static bool AssembliesMatch<T0, T1>(T0 first, T1 second, int reserved1, short reserved2)
		where T0 : Assembly
		where T1 : Assembly
		{
			Assembly left = first;
			Assembly right = second;
			return left != right;
		}

		/// <summary>
		/// The reserved parameters are not read, here or in the helpers below.
		/// </summary>
		internal static void ApplyTabIndex<T0>(T0 control, int tabIndex, short reserved1, int reserved2)
		where T0 : Control
		{
			control.TabIndex = tabIndex;
		}

		internal static void ApplyVisualStyle<T0>(T0 button, bool useVisualStyle, short reserved1, char reserved2)
		where T0 : ButtonBase
		{
			button.UseVisualStyleBackColor = useVisualStyle;
		}

		internal static DialogResult ShowMessage<T0, T1>(T0 text, T1 caption, short reserved1, short reserved2)
		where T0 : class
		where T1 : class
		{
			// Casting to string throws InvalidCastException at runtime if text or caption is a
			// non-string object, while null passes the cast.
			return MessageBox.Show((string)(object)text, (string)(object)caption);
		}

		internal static void EnableProgressReports<T0>(T0 worker, bool reportsProgress, short reserved1, int reserved2)
		where T0 : BackgroundWorker
		{
			worker.WorkerReportsProgress = reportsProgress;
		}

		internal static void WriteText<T0, T1>(T0 writer, T1 text, short reserved1, short reserved2)
		where T0 : BinaryWriter
		where T1 : class
		{
			// The same cast rule as ShowMessage holds for text.
			writer.Write((string)(object)text);
		}

		internal static void SetUpdateRule<T0>(T0 constraint, Rule rule, char reserved1, char reserved2)
		where T0 : ForeignKeyConstraint
		{
			constraint.UpdateRule = rule;
		}
	}
}
