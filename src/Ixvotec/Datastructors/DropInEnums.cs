namespace Ixvotec.Datastructors
{
    /// <summary>
    /// Members number from 0, so Small and Graphic are the defaults.
    /// </summary>
    internal enum LineSetting {Small, Large};
    internal enum PositionSetting {Graphic, Text, Off};
}
