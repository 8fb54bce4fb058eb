/*
 * Keeps one lazily created Project for the whole process. It maps positions 0 to 15 to
 * GraphicSetting objects, each created and initialised when the instance is first requested.
 */
using Ixvotec;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ixvotec.Datastructors
{
    class Project
    {
        private static Project instance;
        private Dictionary<int, GraphicSetting> settings;

        private Project()
        {
        }

        private void init()
        {
            settings = new Dictionary<int, GraphicSetting>();

            for (int i = 0; i < 16; i++)
            {
                GraphicSetting newSetting = new GraphicSetting();
                newSetting.init();
                settings.Add(i, newSetting);
            }
        }

        public static Project getInstance()
        {
            if (instance == null)
            {
                instance = new Project();
                instance.init();
            }
            return instance;
        }

        public GraphicSetting getSetting(int position)
        {
            // A position outside 0 to 15 throws KeyNotFoundException.
            return settings[position];
        }

        public void setSetting(int position, GraphicSetting setting)
        {
            // The indexer replaces an existing entry, and it adds an unused position rather than
            // rejecting it.
            settings[position] = setting;
        }
    }
}
