/*
 * Holds one district record as plain settable properties with no validation, marked Serializable
 * so runtime serializers can process whole instances.
 */
using System;
namespace ETCLib.Model
{
	/// <summary>
	/// Cod_District:实体类
	/// </summary>
	[Serializable]
	public class Cod_District
	{
		public Cod_District()
		{}
		#region Model

        private string _distcode;
        private string _distname;
        private string _subdistcode;
        /// <summary>
        /// Nullable, so a missing level stays null instead of defaulting to zero.
        /// </summary>
        private int? _distlevel;
        private string _comment;
        /// <summary>
        /// Nullable like DistLevel, so an unset status is null rather than zero.
        /// </summary>
        private int? _diststatus;
        private string _replacedby;
        /// <summary>
        /// Each property reads and writes its backing field directly, so setters accept null or any
        /// string without checks.
        /// </summary>
        public string DistCode
        {
            set { _distcode = value; }
            get { return _distcode; }
        }
        public string DistName
        {
            set { _distname = value; }
            get { return _distname; }
        }
        public string SubDistCode
        {
            set { _subdistcode = value; }
            get { return _subdistcode; }
        }
        public int? DistLevel
        {
            set { _distlevel = value; }
            get { return _distlevel; }
        }
        public string Comment
        {
            set { _comment = value; }
            get { return _comment; }
        }
        public int? DistStatus
        {
            set { _diststatus = value; }
            get { return _diststatus; }
        }
        public string ReplacedBy
        {
            set { _replacedby = value; }
            get { return _replacedby; }
        }
		#endregion Model
	}
}
