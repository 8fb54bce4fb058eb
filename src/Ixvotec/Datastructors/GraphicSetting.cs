namespace Ixvotec.Datastructors {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    
    /// <summary>
    /// Background image and lines
    /// </summary>
    class GraphicSetting {

        /// <summary>
        /// Custom Bitmap Graphic.
        /// </summary>
        public Bitmap bitmap { get; set; }

        /// <summary>
        /// Current 0 position setting.
        /// </summary>
        public PositionSetting positionSetting { get; set; }

        /// <summary>
        /// Lines for the custom graphic.
        /// </summary>
        public Dictionary<Int32, String> lines { get; set; }

        /// <summary>
        /// Fonts sizes for the custom Graphic.
        /// </summary>
        public Dictionary<Int32, LineSetting> fontSize { get; set; }

        /// <summary>
        /// Are lines centered or not?
        /// </summary>
        public Boolean centerText { get; set; }

        /// <summary>
        /// Position of the Y lines in the custom graphic.
        /// </summary>
        public Dictionary<Int32, Int32> y { get; set; }

        /// <summary>
        /// Position of the X lines in the custom graphic.
        /// </summary>
        public Dictionary<Int32, Int32> x { get; set; }

        /// <summary>
        /// Creates standard empty graphic settings.
        /// </summary>
        public GraphicSetting() {}
        #region Methods

        /// <summary>
        /// Empty out all values.
        /// </summary>
        public void init() {
            // The constructor leaves every property null, so this must run before any dictionary
            // is read. It also resets a setting that was already used.
            bitmap = null;
            positionSetting = PositionSetting.Off;
            centerText = true;

            // Lines are keyed 0 to 3, and the font, y and x maps below use the same four keys.
            // Reading any other key throws KeyNotFoundException unless an entry was added first.
            lines = new Dictionary<Int32, String>() {
                { 0, "" },
                { 1, "" },
                { 2, "" },
                { 3, "" }
            };

            fontSize = new Dictionary<Int32, LineSetting>() {
                { 0, LineSetting.Small },
                { 1, LineSetting.Small },
                { 2, LineSetting.Small },
                { 3, LineSetting.Small }
            };

            y = new Dictionary<Int32, Int32>() {
                { 0, 0 },
                { 1, 0 },
                { 2, 0 },
                { 3, 0 }
            };

            // After init, each of the four lines is empty, Small and at x 0, y 0.
            x = new Dictionary<Int32, Int32>() {
                { 0, 0 },
                { 1, 0 },
                { 2, 0 },
                { 3, 0 }
            };

        }

        /// <summary>
        /// Get our max number of characters for the provided font size.
        /// </summary>
        /// <param name="line">SMALL or LARGE line mode to use.</param>
        public Int32 getFontSize(LineSetting line) {

            if (line == LineSetting.Small) {
                return 2;
            }
            if (line == LineSetting.Large) {
                return 4;
            }

            // Any LineSetting other than Small or Large falls through to 0.
            return 0;
        }
        #endregion
    }
}
