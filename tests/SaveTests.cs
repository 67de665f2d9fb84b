/*
 * Saves change sets through the server's domain service and reads the results back through a new
 * service instance. The tests cover inserts that use temporary negative ids, updates and deletes
 * of every set, and change sets that the server refuses. Each test seeds first, which writes the
 * data file that later reads come from. Submit, Insert, Update and Delete come from the ServerTier
 * base.
 */
extern alias Server;
using System;
using System.IO;
using System.Linq;
using System.ServiceModel.DomainServices.Server;
using Xunit;
using Impl = Server::ApplicationData.Implementation;

/// <summary>Change sets saved through the server's domain service.</summary>
public class SaveTests : ServerTier
{
    [Fact]
    public void InsertsGetIdsWithForeignKeysFollowingAndAreReadBackFromTheDataFile()
    {
        Seed();
        // The store is a JSON file in the tier's data directory, and seeding creates it.
        Assert.True(File.Exists(Path.Combine(this.DataDirectory, "ApplicationData.json")));
        // Read back through a fresh service, so the related rows come from the stored file and not
        // from objects still held in memory.
        Impl.Enrollment enrollment = Service().Enrollments_All(null).Single();
        Assert.Equal(1, enrollment.Id);
        Assert.Equal(1, enrollment.Enrollment_Section);
        Assert.Equal("Ann Lee", enrollment.Student.DisplayName);
        Assert.Equal("jsmith", enrollment.Section.Teacher.UserName);
        Assert.Equal("Math", enrollment.Section.Course.Subject.SubjectName);
        Assert.Equal("P", enrollment.Attendances.Single().AttendanceCode);
    }

    [Fact]
    public void EachNewParentKeepsItsOwnChildren()
    {
        Seed();
        // Negative ids are temporary keys, and the enrollments point at the sections crosswise, so
        // keys must be matched by value, not by order. The seed holds enrollment 1, so the new
        // enrollments become 2 and 3. Enrollment 2, sent as -1, belongs to section -2, the
        // later-starting one.
        ChangeSet saved = Submit(
            Insert(new Impl.Section { Id = -1, StartDate = new DateTime(2024, 9, 1), Section_Course = 1, Section_Teacher = 1 }),
            Insert(new Impl.Section { Id = -2, StartDate = new DateTime(2024, 10, 1), Section_Course = 1, Section_Teacher = 1 }),
            Insert(Impl.Enrollment.CreateEnrollment(-1, new DateTime(2024, 10, 1), -2, 1)),
            Insert(Impl.Enrollment.CreateEnrollment(-2, new DateTime(2024, 9, 1), -1, 1)));
        Assert.False(saved.HasError);
        var service = Service();
        Assert.Equal(new DateTime(2024, 10, 1), service.Enrollments_Single(null, 2).Single().Section.StartDate);
        Assert.Equal(new DateTime(2024, 9, 1), service.Enrollments_Single(null, 3).Single().Section.StartDate);
    }

    [Fact]
    public void UpdatesAndDeletesOfEverySetAreStoredAndDatesLoseTheirTimeOfDay()
    {
        Seed();
        // Every set is updated in one change set. Two of the dates carry a time of day, and the
        // Section update leaves its StopDate unset.
        ChangeSet updated = Submit(
            Update(Impl.Subject.CreateSubject(1, "Mathematics"), null),
            Update(Impl.Course.CreateCourse(1, "Algebra I", 1), null),
            Update(Impl.Teacher.CreateTeacher(1, "jdoe"), null),
            Update(new Impl.Section { Id = 1, StartDate = new DateTime(2024, 8, 1, 10, 30, 0), Section_Course = 1, Section_Teacher = 1 }, null),
            Update(Impl.Student.CreateStudent(1, "Ann Smith"), null),
            Update(new Impl.Enrollment { Id = 1, StartDate = new DateTime(2024, 9, 2), StopDate = new DateTime(2024, 12, 20, 23, 59, 0), Enrollment_Section = 1, Enrollment_Student = 1 }, null),
            Update(Impl.Attendance.CreateAttendance(1, "A", new DateTime(2024, 9, 3), 1), null));
        Assert.False(updated.HasError);
        var service = Service();
        Impl.Enrollment enrollment = service.Enrollments_All(null).Single();
        // The time of day given in the update has been dropped from the stored date.
        Assert.Equal(new DateTime(2024, 12, 20), enrollment.StopDate);
        Assert.Equal(new DateTime(2024, 8, 1), enrollment.Section.StartDate);
        // The update replaces the whole row, so the StopDate left out of it is stored as null.
        Assert.Null(enrollment.Section.StopDate);
        Assert.Equal("Mathematics/Algebra I/jdoe/Ann Smith/A", string.Join("/", enrollment.Section.Course.Subject.SubjectName, enrollment.Section.Course.CourseName, enrollment.Section.Teacher.UserName, enrollment.Student.DisplayName, enrollment.Attendances.Single().AttendanceCode));

        // The deletes are listed with each referring row before the row it refers to, so by the
        // end no remaining row refers to a deleted one.
        ChangeSet deleted = Submit(
            Delete(Impl.Attendance.CreateAttendance(1, "A", new DateTime(2024, 9, 3), 1)),
            Delete(Impl.Enrollment.CreateEnrollment(1, new DateTime(2024, 9, 2), 1, 1)),
            Delete(Impl.Student.CreateStudent(1, "Ann Smith")),
            Delete(Impl.Section.CreateSection(1, new DateTime(2024, 8, 1), 1, 1)),
            Delete(Impl.Teacher.CreateTeacher(1, "jdoe")),
            Delete(Impl.Course.CreateCourse(1, "Algebra I", 1)),
            Delete(Impl.Subject.CreateSubject(1, "Mathematics")));
        Assert.False(deleted.HasError);
        service = Service();
        Assert.Equal(0, service.Subjects_All(null).Count() + service.Courses_All(null).Count() + service.Teachers_All(null).Count() + service.Sections_All(null).Count()
            + service.Students_All(null).Count() + service.Enrollments_All(null).Count() + service.Attendances_All(null).Count());
    }

    [Fact]
    public void ARowThatOthersReferToIsNotDeleted()
    {
        Seed();
        // Deleting a student that an enrollment still refers to throws rather than coming back as
        // a validation error.
        Exception refused = Assert.ThrowsAny<Exception>(() => Submit(Delete(Impl.Student.CreateStudent(1, "Ann Lee")), Delete(Impl.Subject.CreateSubject(1, "Math"))));
        Assert.Contains("'Enrollments' refer to it", refused.Message);
        // The subject deleted in the same change set survives too, so no part of the change set
        // was applied.
        Assert.Single(Service().Students_All(null));
        Assert.Single(Service().Subjects_All(null));
    }

    [Fact]
    public void ARequiredValueLeftEmptyIsRefusedAndTheTierGoesOnServing()
    {
        Seed();
        // An attendance without its required AttendanceCode throws, and the message names the
        // field.
        Exception refused = Assert.ThrowsAny<Exception>(() => Submit(Insert(new Impl.Attendance { Id = -1, AttendanceDate = new DateTime(2024, 9, 4), Attendance_Enrollment = 1 })));
        Assert.Contains("AttendanceCode", refused.Message);
        Assert.Single(Service().Attendances_All(null));
        // A valid insert right after the failure succeeds, so the tier keeps serving.
        Assert.False(Submit(Insert(Impl.Attendance.CreateAttendance(-1, "L", new DateTime(2024, 9, 4), 1))).HasError);
        Assert.Equal(2, Service().Attendances_All(null).Count());
    }
}
