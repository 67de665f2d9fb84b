/*
 * Drives the start command's shell with Program.Run, feeding it a scripted session through a
 * StringReader and collecting what it writes in a StringWriter. The session opens the attendance
 * form, sets its date, adds rows with its button, meets a refused save, fills in the codes and
 * saves again. The test checks the written lines and then the attendances stored on the server.
 */
extern alias Server;
using System;
using System.IO;
using System.Linq;
using Xunit;

/// <summary>The start command's shell, driven with typed lines.</summary>
public class HostTests : ServerTier
{
    [Fact]
    public void TheAttendanceJobIsDoneByTyping()
    {
        Seed();
        // A second student enrolled in section 1 gives the form two enrollments to mark. The
        // enrollment's student key of -1 points at the student inserted with temporary id -1 in
        // the same change set.
        Assert.False(Submit(Insert(Server::ApplicationData.Implementation.Student.CreateStudent(-1, "Bob Ray")),
            Insert(Server::ApplicationData.Implementation.Enrollment.CreateEnrollment(-1, new DateTime(2024, 9, 2), 1, -1))).HasError);
        StringWriter output = new StringWriter();
        string session = string.Join(Environment.NewLine,
            "open AttendanceForm", "set AttendanceFormDate 2024-09-04", "run Button", "save",
            "select Attendances 2", "edit Attendances AttendanceCode A", "select Attendances 1", "edit Attendances AttendanceCode P", "save", "show");
        // Run returns 0 when the session ends without failure; the arguments name the signed-in
        // user.
        Assert.Equal(0, Program.Run(new[] { "--user", "jsmith", "--full-name", "John Smith" }, new StringReader(session), output));

        string[] lines = output.ToString().Split(Environment.NewLine);
        Assert.Contains("  UserName = jsmith", lines);
        // The first save is refused because a row added by the button has no AttendanceCode yet.
        Assert.Contains("error: AttendanceCode: This property cannot be set to a null value.", lines);
        Assert.Contains("Saved.", lines);
        Assert.Contains(lines, l => l.StartsWith("* [1] Id=2  AttendanceCode=P  AttendanceDate=2024-09-04  Enrollment=#1 Ann Lee", StringComparison.Ordinal));
        // Three attendances are expected: the seeded one plus the two marked in the session.
        Assert.Equal(new[] { "A", "P", "P" }, Service().Attendances_All(null).Select(a => a.AttendanceCode).OrderBy(c => c));
    }
}
