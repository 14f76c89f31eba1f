using devDept.Eyeshot.Entities;

namespace Licensing
{
    partial class PointEditorForm
    {
        internal static void SetSelected<T0>(T0 entity, bool selected, int key, int salt) where T0 : Entity
        {
            entity.Selected = selected;
        }
    }
}
