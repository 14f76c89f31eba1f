namespace Geometry
{
    /// <summary>What an element is. Shell is the name ColorRamp gives the wall kind.</summary>
    internal enum ShapeKind
    {
        Sphere,
        Wall,
        Capsule,
        Shell = Wall,
    }

    /// <summary>The nearest feature of a triangle to a point.</summary>
    internal enum Mode
    {
        None,
        VertexA,
        VertexB,
        VertexC,
        EdgeAB,
        EdgeAC,
        EdgeBC,
        Face,
    }

    /// <summary>
    /// How ProcessSteps runs the contacts. MainForm names the phases Initial, Intermediate and
    /// Final; they are the runner's Basic, Counted and Evaluated.
    /// </summary>
    internal enum StepPhase
    {
        Basic,
        Counted,
        Evaluated,
        Initial = Basic,
        Intermediate = Counted,
        Final = Evaluated,
    }
}
