using System;

namespace MelreZo.Data
{
    /// <summary>
    /// Interface of every UI-Object using the viewdata (and structure)
    /// </summary>
    public interface IISBEUIListener
    {
        void Update_Viewdata();
        void Update_Structure();
        void OnShow(bool setDefaults);
        bool IsMainFrame();
        void RestartUI();
    }
}
