/*
 * Plain model pairing a project's integer ID with its description through properties over private
 * fields.
 */
using System.Web;

namespace KendoMVCWrappers.Models
{
    public class Project
    {
        private int projectID;
        private string projectDescription;

        public int ProjectID { get => projectID; set => projectID = value; }
        /// <summary>
        /// No default is set, so the description is null until assigned.
        /// </summary>
        public string ProjectDescription { get => projectDescription; set => projectDescription = value; }
    }
}
