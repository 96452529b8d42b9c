/*
 * Builds, for one program and one session, a bindable list of exercises by joining program detail
 * rows with the weekday, exercise and body part lookup tables, and raises change notifications for
 * the selected exercise and three counters. GetExerciseStore is the way in: it runs the private
 * constructor, which does all the loading, and keeps the newest instance in a static field. Every
 * lookup goes through a table's shared DefaultView, and the constructor leaves its last RowFilter
 * set on each of those views.
 */
#region Using Directives

using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

#endregion

namespace Dorsazo.Common
{
    public class ExerciseStore : INotifyPropertyChanged
    {
        #region Member Variables

        /// <summary>
        /// Holds the instance made by the latest GetExerciseStore call; each call replaces it.
        /// </summary>
        private static ExerciseStore _store;

        // Exercises in the session
        private BindingList<ExerciseMembers> _Exercises;

        private ExerciseMembers _selectedExercise;

        private DataLayer _datalayer;

        // Counts
        private int _unreadCount = 0;
        private int _draftsCount = 3;
        private int _deletedCount = 16;
        #endregion

        #region Constructor
        /// <summary>
        /// Receives the list index of each newly selected exercise, or -1 when that exercise is not
        /// in the list.
        /// </summary>
        private int _previous = 0;

        /// <summary>
        /// Each session row with the given id is joined to its non-deleted detail rows. Because
        /// htExercises is rebuilt for each session row, an exercise id that appears twice within a
        /// session keeps only its first detail row. Where a lookup filter matches several rows the
        /// last one wins, and no match leaves those members unset.
        /// </summary>
        private ExerciseStore(DataLayer dl, Guid programid, Guid sessionid)
        {
            #region Create Exercise List

            _datalayer = dl;

            // Get Datasets
            DataSet programsDS = _datalayer.DsPrograms;
            DataSet lookupsDS = _datalayer.DsLookupTables;

            _Exercises = new SortableBindingList<ExerciseMembers>();

            // Get Dataviews
            DataView dvDetails, dvSessions, dvWeekDay, dvMuscle, dvExercises;
            // Get Sessions
            dvSessions = programsDS.Tables["Sessions"].DefaultView;
            dvSessions.RowFilter = string.Empty;
            dvSessions.RowFilter = "SessionId='" + sessionid + "'";
            foreach (DataRowView drvSessions in dvSessions)
            {
                Hashtable htExercises = new Hashtable();
                // Get Exercises
                dvDetails = programsDS.Tables["ProgramDetails"].DefaultView;
                dvDetails.RowFilter = string.Empty;
                dvDetails.RowFilter = "ProgramID='" + programid + "' And SessionId='" + sessionid + "' AND IsDeleted=0";
                foreach (DataRowView drvDetails in dvDetails)
                {
                    // Hashtable keys are the boxed column values, so a second detail row with the
                    // same ExerciseId compares equal and is skipped.
                    if (!htExercises.ContainsKey(drvDetails["ExerciseId"]))
                    {
                        htExercises.Add(drvDetails["ExerciseId"], drvSessions["Description"]);
                        ExerciseMembers _exercisemembers = new ExerciseMembers();

                        // A DBNull SessionId or ProgramDetailId makes these casts throw. A DBNull
                        // ExerciseId or WeekdayId becomes an empty string that int.Parse rejects.
                        // Either way the whole constructor fails.
                        _exercisemembers.SessionId = (Guid)drvSessions["SessionId"];
                        _exercisemembers.SessionName = drvSessions["Description"] as string;
                        _exercisemembers.ProgramDetailId = (Guid)drvDetails["ProgramDetailId"];
                        _exercisemembers.ExerciseId = int.Parse(drvDetails["ExerciseId"].ToString());
                        _exercisemembers.WeekDayId = int.Parse(drvDetails["WeekdayId"].ToString());

                        // Get Weekdays
                        dvWeekDay = lookupsDS.Tables["Weekdays"].DefaultView;
                        dvWeekDay.RowFilter = string.Empty;
                        dvWeekDay.RowFilter = "WeekDayId=" + _exercisemembers.WeekDayId;
                        foreach (DataRowView drvWeekDay in dvWeekDay)
                        {
                            _exercisemembers.WeekDay = drvWeekDay["Description"] as string;
                        }

                        // Get Exercise
                        dvExercises = lookupsDS.Tables["Exercises"].DefaultView;
                        dvExercises.RowFilter = string.Empty;
                        dvExercises.RowFilter = "ExerciseId=" + _exercisemembers.ExerciseId;
                        foreach (DataRowView drvExercises in dvExercises)
                        {

                            // MuscleId must be assigned before the BodyParts filter below, which
                            // is built from it.
                            _exercisemembers.MuscleId = int.Parse(drvExercises["BodyPartId"].ToString());
                            _exercisemembers.ExerciseName = drvExercises["ExerciseDesc"] as string;
                            _exercisemembers.ExercisePODURL = drvExercises["ExercisePODURL"] as string;

                            // Get Muscle
                            dvMuscle = lookupsDS.Tables["BodyParts"].DefaultView;
                            dvMuscle.RowFilter = string.Empty;
                            dvMuscle.RowFilter = "BodyPartId=" + _exercisemembers.MuscleId;
                            foreach (DataRowView drvMuscle in dvMuscle)
                            {
                                _exercisemembers.MuscleName = drvMuscle["BodyPartDesc"] as string;
                            }

                        }

                        _Exercises.Add(_exercisemembers);
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Builds a fresh store from the data layer on every call, so it reflects the data sets as
        /// they are at that moment.
        /// </summary>
        public static ExerciseStore GetExerciseStore(DataLayer dl, Guid programid, Guid sessionid)
        {
            _store = new ExerciseStore(dl, programid, sessionid);
            return _store;
        }
        #endregion

        #region Public Properties
        public ExerciseMembers SelectedExercise
        {
            get
            {
                return _selectedExercise;
            }

            set
            {
                // Assigning the same reference again raises no event; IndexOf gives -1 for an
                // exercise outside the list.
                if (_selectedExercise != value)
                {
                    int index = _Exercises.IndexOf(value);

                    if (_previous != index)
                    {
                        _previous = index;
                    }
                    _selectedExercise = value;
                    OnPropertyChanged("SelectedExercise");
                }
            }
        }

        /// <summary>
        /// Each counter setter raises PropertyChanged even when the value is unchanged.
        /// </summary>
        public int UnreadCount
        {
            get
            {
                return _unreadCount;
            }

            set
            {
                _unreadCount = value;
                this.OnPropertyChanged("UnreadCount");
            }
        }

        public int DeletedCount
        {
            get
            {
                return _deletedCount;
            }

            set
            {
                _deletedCount = value;
                this.OnPropertyChanged("DeletedCount");
            }
        }

        public int DraftsCount
        {
            get
            {
                return _draftsCount;
            }

            set
            {
                _draftsCount = value;
                this.OnPropertyChanged("DraftsCount");
            }
        }

        /// <summary>
        /// Returns the live list, so changes to its items raise the list's own ListChanged events
        /// rather than PropertyChanged.
        /// </summary>
        public BindingList<ExerciseMembers> Exercises
        {
            get
            {
                return _Exercises;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// A null property name in PropertyChangedEventArgs signals that all properties changed, so
        /// bound controls refresh every value.
        /// </summary>
        public void Reset()
        {
            this.OnPropertyChanged(null);
        }

        #endregion

        #region Property Changed Helper
        /// <summary>
        /// Raises nothing when no handler is subscribed.
        /// </summary>
        protected void OnPropertyChanged(string prop)
        {
            if (null != PropertyChanged)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
            }
        }
        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
