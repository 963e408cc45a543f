namespace EmailForensicsWizard.ViewModels
{
    public class AppViewModel
    {
        /// <summary>
        /// The one view model that the views take as their DataContext.
        /// </summary>
        public static AppViewModel Instance { get; } = new AppViewModel();
    }
}
