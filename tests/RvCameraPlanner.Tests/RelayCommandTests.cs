/*
 * Tests how the two relay commands run their action, consult their optional predicate and handle a
 * null parameter for value and reference type arguments.
 */
using System;
using CameraPlanning.ViewModels;
using Xunit;

namespace RvCameraPlanner.Tests
{
    public class RelayCommandTests
    {
        [Fact]
        public void RelayCommandRunsItsActionAndAsksItsPredicate()
        {
            var runs = 0;
            var allowed = false;
            var command = new RelayCommand(() => runs++, () => allowed);

            // Execute runs the action even though the predicate is false at this point, so it does
            // not consult CanExecute first.
            command.Execute(null);

            Assert.Equal(1, runs);
            Assert.False(command.CanExecute(null));
            allowed = true;
            Assert.True(command.CanExecute(null));
            Assert.True(new RelayCommand(() => { }).CanExecute(null));
            Assert.Throws<ArgumentNullException>(() => new RelayCommand(null));
        }

        [Fact]
        public void RelayCommandWithParameterPassesItsParameter()
        {
            var received = 0;
            var command = new RelayCommandWithParameter<int>(value => received = value, value => value > 2);

            command.Execute(5);

            Assert.Equal(5, received);
            Assert.True(command.CanExecute(3));
            Assert.False(command.CanExecute(1));
            Assert.True(new RelayCommandWithParameter<int>(_ => { }).CanExecute(null));
        }

        [Fact]
        public void NullParameterCannotExecuteForAValueTypeButReachesTheReferencePredicate()
        {
            var valueCommand = new RelayCommandWithParameter<int>(_ => { }, _ => true);
            var referenceCommand = new RelayCommandWithParameter<string>(_ => { }, value => value == null);

            // Null cannot become an int, so CanExecute answers false even though the predicate
            // would say true; for string the null reaches the predicate, which returns true.
            Assert.False(valueCommand.CanExecute(null));
            Assert.True(referenceCommand.CanExecute(null));
            // Execute gives no false answer for null; the test expects NullReferenceException from
            // it.
            Assert.Throws<NullReferenceException>(() => valueCommand.Execute(null));
        }
    }
}
