/*
 * Gives tests a base that reaches the server tier the way the client does, over a data store kept
 * in a fresh directory per test instance. The constructor makes the directory, points the
 * AppDomain's DataDirectory at it and starts the domain service host, and Dispose removes it
 * again. Submit sends the entries built by Insert, Update or Delete to a new domain service, and
 * Seed uses it to insert one linked row of each set.
 */
extern alias Server;
using System;
using System.IO;
using System.ServiceModel.DomainServices.Server;
using Xunit;
using Impl = Server::ApplicationData.Implementation;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The server tier as the client tier reaches it: a new domain service per call, over a data file
/// in a directory of the test's own.
/// </summary>
public abstract class ServerTier : IDisposable
{
    /// <summary>
    /// A GUID in "N" form keeps each test's directory apart from the others and from earlier runs.
    /// </summary>
    protected readonly string DataDirectory = Path.Combine(Path.GetTempPath(), "lsa-tests-" + Guid.NewGuid().ToString("N"));

    protected ServerTier()
    {
        Directory.CreateDirectory(this.DataDirectory);
        // Connection strings using |DataDirectory| resolve through this AppDomain-wide value, so
        // concurrent tests would overwrite it; hence parallelization is disabled.
        AppDomain.CurrentDomain.SetData("DataDirectory", this.DataDirectory);
        System.ServiceModel.DomainServices.Hosting.DomainServiceHost.Start(typeof(Server::LightSwitchApplication.Implementation.ApplicationDataDomainService).Assembly);
    }

    public void Dispose()
    {
        // Recursive, so any files the service created inside go too.
        Directory.Delete(this.DataDirectory, true);
    }

    protected static Server::LightSwitchApplication.Implementation.ApplicationDataDomainService Service()
    {
        return new Server::LightSwitchApplication.Implementation.ApplicationDataDomainService();
    }

    protected static ChangeSet Submit(params ChangeSetEntry[] entries)
    {
        // The ChangeSet is returned so callers can inspect HasError and per-entry errors after the
        // submit.
        ChangeSet changeSet = new ChangeSet(entries);
        Service().Submit(changeSet);
        return changeSet;
    }

    protected static ChangeSetEntry Insert(object entity)
    {
        return new ChangeSetEntry(0, entity, null, DomainOperation.Insert);
    }

    protected static ChangeSetEntry Update(object entity, object original)
    {
        return new ChangeSetEntry(0, entity, original, DomainOperation.Update);
    }

    protected static ChangeSetEntry Delete(object entity)
    {
        return new ChangeSetEntry(0, entity, null, DomainOperation.Delete);
    }

    /// <summary>One row of each set: Math, Algebra, jsmith teaching Algebra from 2024-09-01 to 2025-06-30, Ann enrolled from 2024-09-02, present on 2024-09-03.</summary>
    protected static void Seed()
    {
        // Each -1 foreign key names the -1 row inserted earlier in the same set, and parents are
        // listed before the rows that refer to them.
        ChangeSet seeded = Submit(
            Insert(Impl.Subject.CreateSubject(-1, "Math")),
            Insert(Impl.Course.CreateCourse(-1, "Algebra", -1)),
            Insert(Impl.Teacher.CreateTeacher(-1, "jsmith")),
            Insert(new Impl.Section { Id = -1, StartDate = new DateTime(2024, 9, 1), StopDate = new DateTime(2025, 6, 30), Section_Course = -1, Section_Teacher = -1 }),
            Insert(Impl.Student.CreateStudent(-1, "Ann Lee")),
            Insert(Impl.Enrollment.CreateEnrollment(-1, new DateTime(2024, 9, 2), -1, -1)),
            Insert(Impl.Attendance.CreateAttendance(-1, "P", new DateTime(2024, 9, 3), -1)));
        // Fails the test at once if any entry of the seed was rejected.
        Assert.False(seeded.HasError);
    }
}
