/*
 * Links pairs of DataRowHelper objects through new Chassis entries, each registered in both
 * endpoints' Contacts lists and in this registry's list, which KeepOnly later prunes to a single
 * slot index.
 */
using System.Collections.Generic;

namespace Geometry
{
	internal sealed class ShapeRegistry
	{
		private List<Chassis> entries;

		private ShapeRegistry()
		{
			entries = new List<Chassis>();
		}

		public ShapeRegistry(int capacity)
		{
			entries = new List<Chassis>(capacity);
		}

		public Chassis CreateContact(int slot, DataRowHelper front, DataRowHelper rear)
		{
			Chassis chassis = new Chassis();
			chassis.SlotIndex = slot;
			chassis.SetState(new Vector32(0.0, 0.0, 0.0));
			chassis.Front = front;
			chassis.Rear = rear;
			front.Contacts.Add(chassis);
			rear.Contacts.Add(chassis);
			this.entries.Add(chassis);
			return chassis;
		}

		public void KeepOnly(int step)
		{
			// With step 2, only chassis whose SlotIndex is 2 stay; removed ones remain in their
			// endpoints' Contacts lists.
			this.entries.RemoveAll(chassis => !(chassis.SlotIndex == step));
		}
	}
}
