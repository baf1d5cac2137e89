using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.ProjectLoaderPFS.Interface.Service;
using LANNOLOR.Mike1D.Generic;

namespace LANNOLOR.Amelia.CSEditors.Utils
{
    /// <summary>
    /// Converts paths from relative to absolute
    /// </summary>
    static class FilePathConverter
    {
        /// <summary>
        /// Converts relative path to absolute in respect to project file location (if possible)
        /// </summary>
        /// <typeparam name="TView">Type of sibling view part</typeparam>
        /// <param name="presenter">Editor presenter</param>
        /// <param name="originalPath">Path to convert</param>
        /// <param name="convertBack">Perform convert back whereby converted absolute path becomes relative path</param>
        /// <returns>Converted path or original if conversion is not possible</returns>
        public static string ConvertRelativePath<TView>(this DBEditorPresenterBase<TView> presenter, string originalPath, bool convertBack = false)
        {
            var projectFile = presenter.WorkItem.Services.Get<IProjectFileOperations>(true);
            // With no project file service, no project path or an empty input, the input comes
            // back unchanged, null included.
            if (projectFile != null && !string.IsNullOrEmpty(projectFile.ProjectFilePath) && !string.IsNullOrEmpty(originalPath))
            {
                var projectPath = new FilePath(projectFile.ProjectFilePath);
                var path = new FilePath(originalPath, projectPath);

                // Without convertBack the relative form is returned unless it starts with "..";
                // such paths, and every path when convertBack is set, come back absolute.
                if (convertBack == false && !path.RelativeFilePath.StartsWith("..")) 
                    return path.RelativeFilePath;
                else 
                    return path.FullFilePath;
            }
            return originalPath;
        }
    }
}
