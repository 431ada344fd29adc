/*
 * Checks Microsoft Fakes stubs and shims generated for the MSAGL geometry, layout and routing
 * types. A stub implements an interface or subclasses a type and answers each member through a
 * delegate property; when that delegate is unset, the stub falls back to InstanceBehavior or
 * CallBase and reports the call to an observer. Shims reroute real static members, instance
 * members and constructors, but only while a ShimsContext is open. Each test sets delegates, calls
 * the real MSAGL API, and compares the results with plain computed values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.Geometry.Curves.Fakes;
using Microsoft.Msagl.Core.Geometry.Fakes;
using Microsoft.Msagl.Core.Layout;
using Microsoft.Msagl.Routing.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace Microsoft.Msagl.Fakes.Tests
{
    public class FakesTests
    {
        /// <summary>
        /// Records every stub call passed to the observer and keeps the delegate, so its method
        /// name can be checked.
        /// </summary>
        private sealed class RecordingObserver : IStubObserver
        {
            public readonly List<Delegate> Calls = new List<Delegate>();

            public void Enter(Type stubbedType, Delegate stubCall, params object[] arguments) => this.Calls.Add(stubCall);
        }

        [Fact]
        public void StubAnswersThroughTheMsaglInterfaceAndBaseClass()
        {
            var box = new Rectangle(0, 0, 4, 3);
            // Only the BoundingBox getter is supplied, and a Node built on this curve reports that
            // box.
            var curve = new StubICurve { BoundingBoxGet = () => box };

            Assert.Equal(box, new Node(curve).BoundingBox);

            bool ran = false;
            // Run on the algorithm base class reaches the internal step, which the RunInternal01
            // delegate answers here, so ran becomes true.
            new StubStraightLineEdges(new List<Edge>(), 1) { RunInternal01 = () => ran = true }.Run();
            Assert.True(ran);
        }

        [Fact]
        public void UnsetStubMembersFallBackByBehaviourCallBaseAndObserver()
        {
            var curve = new StubICurve();
            // An unset member throws NotImplementedException by default; with DefaultValue it
            // returns its type's default, 0.0 for a double.
            Assert.Throws<NotImplementedException>(() => ((ICurve)curve).Length);
            curve.InstanceBehavior = StubBehaviors.DefaultValue;
            Assert.Equal(0.0, ((ICurve)curve).Length);

            // With CallBase set, members without delegates run the real Polyline code, so the stub
            // prints the same text as a real polyline with the same point.
            var polyline = new StubPolyline { CallBase = true };
            polyline.AddPoint(new Point(1, 2));
            Assert.Equal(new Polyline(new Point(1, 2)).ToString(), polyline.ToString());

            var observer = new RecordingObserver();
            // With an observer set, the stub reports each call it receives; ToString is the only
            // call here.
            polyline.InstanceObserver = observer;
            polyline.ToString();
            Assert.Equal("ToString", Assert.Single(observer.Calls).Method.Name);
        }

        [Fact]
        public void ShimsDetourRealCodeOnlyInsideTheirContext()
        {
            var first = new Polyline(new Point(0, 0), new Point(3, 4));
            var second = new Polyline(new Point(0, 0), new Point(6, 8));
            Point constructedFrom = default(Point);
            using (ShimsContext.Create())
            {
                // The shim on the single instance wins over the AllInstances shim, so first gives
                // 7 and second gives 42.
                ShimPolyline.AllInstances.LengthGet = p => 42;
                new ShimPolyline(first) { LengthGet = () => 7 };
                // A static method shim makes CrossProduct return -1, and a constructor shim
                // replaces the constructor body and only records its first point.
                ShimPoint.CrossProductPointPoint = (a, b) => -1;
                ShimPolyline.ConstructorPointPoint = (p, a, b) => constructedFrom = a;

                Assert.Equal(7, first.Length);
                Assert.Equal(42, second.Length);
                Assert.Equal(-1, Point.CrossProduct(new Point(1, 0), new Point(0, 1)));
                new Polyline(new Point(5, 5), new Point(6, 6));
                Assert.Equal(new Point(5, 5), constructedFrom);
            }
            // Once the context is disposed the real code runs again: lengths 5 and 10 from the
            // 3-4-5 and 6-8-10 triangles, and a cross product of 1*1 - 0*0 = 1.
            Assert.Equal(5, first.Length);
            Assert.Equal(10, second.Length);
            Assert.Equal(1, Point.CrossProduct(new Point(1, 0), new Point(0, 1)));
        }

        [Fact]
        public void ShimBehavioursThrowForUnshimmedMembersOrRunTheOriginal()
        {
            var polyline = new Polyline(new Point(0, 0), new Point(3, 4));
            using (ShimsContext.Create())
            {
                // BehaveAsNotImplemented makes every unshimmed Polyline member throw, while the
                // End shim still answers; BehaveAsCurrent then returns to the real code, which
                // gives length 5.
                ShimPolyline.BehaveAsNotImplemented();
                ShimPolyline.AllInstances.EndGet = p => new Point(9, 9);
                Assert.Throws<NotImplementedException>(() => polyline.Length);
                Assert.Equal(new Point(9, 9), polyline.End);

                ShimPolyline.BehaveAsCurrent();
                Assert.Equal(5, polyline.Length);
            }
        }

        [Fact]
        public void OutParameterOfAShimCarriesItsValueBack()
        {
            using (ShimsContext.Create())
            {
                // The delegate's out argument is set here, and that value reaches the caller's
                // crossing variable.
                ShimPoint.LineLineIntersectionPointPointPointPointPointOut = (a, b, c, d, out x) =>
                {
                    x = new Point(7, 8);
                    return true;
                };

                Assert.True(Point.LineLineIntersection(new Point(0, 0), new Point(1, 0), new Point(0, 1), new Point(1, 1), out Point crossing));
                Assert.Equal(new Point(7, 8), crossing);
            }
        }

        [Fact]
        public void ShimOfAMemberTheLibraryLacksNamesIt()
        {
            using (ShimsContext.Create())
            {
                // Setting a shim for a member the loaded library does not have throws
                // MissingMethodException, and its message names the type and the member.
                var error = Assert.Throws<MissingMethodException>(() => ShimPoint.GetTriangleOrientationWithNoEpsilonPointPointPoint = (a, b, c) => TriangleOrientation.Collinear);
                Assert.Contains("Point.GetTriangleOrientationWithNoEpsilon", error.Message);
            }
        }
    }
}
