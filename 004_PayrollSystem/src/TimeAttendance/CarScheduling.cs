using System;

namespace Payroll_System.TimeAttendance
{
    // The shift calendar keeps the scheduler demo's names: a "car" is the one resource the
    // calendar shows, a "car scheduling" one appointment of it (a shift, day off or holiday).

    /// <summary>A scheduler resource: id and caption.</summary>
    public class Car
    {
        public Car(int id, string caption)
        {
            Id = id;
            Caption = caption;
        }

        public int Id { get; set; }
        public string Caption { get; set; }
    }

    /// <summary>One calendar appointment, with the fields the scheduler storage maps.</summary>
    public class CarScheduling
    {
        public bool AllDay { get; set; }
        public string Description { get; set; }
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public int Label { get; set; }
        public string Location { get; set; }
        public string RecurrenceInfo { get; set; }
        public string ReminderInfo { get; set; }
        public int CarId { get; set; }
        public int Status { get; set; }
        public string Subject { get; set; }
        public int EventType { get; set; }
        public decimal? Price { get; set; }
    }

    /// <summary>Appointment type (the scheduler's AppointmentType: 0 is a normal appointment).</summary>
    public enum eCarEventType
    {
        CAR_EVENT = 0
    }

    /// <summary>Appointment labels, by their index in the scheduler's label list.</summary>
    public enum eCarLabel
    {
        None = 0,
        Orange = 1,
        LightOrange = 2,
        LightBlue = 3
    }

    /// <summary>Appointment statuses, by their id in the scheduler's status list.</summary>
    public enum eCarStatus
    {
        eCarStatusApproved = 0,
        eCarStatusNeedsApproval = 1
    }
}
