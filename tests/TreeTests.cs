/*
 * Checks the tree node wrappers for methods and liquid types. It covers how MethodEx takes its
 * level and flags from its parent, what Clone shares, and which fields LiquidTypeEx, LiquidRangeEx
 * and LiquidItem copy from their data. No node is expected to add itself to its parent's Children.
 */
using System;
using LandaRa.XDAL;
using XHandler.Class.DataEx;
using Xunit;

namespace HxData.Tests
{
    public class TreeTests
    {
        /// <summary>
        /// A fully populated Method, so copied fields can be checked by value; each call gives a
        /// fresh object.
        /// </summary>
        private static Method Step() => new Method
        {
            method_id = 5, method_name = "Aspirate", method_status = 1, method_content = "c", method_Tipcontent = "tip",
            method_ico = "ico", method_group_id = 2, method_support = 1, method_type = 3
        };

        [Fact]
        public void Method_nodes_take_their_depth_from_the_parent()
        {
            var root = new MethodEx(Step());
            var child = new MethodEx(Step(), root);
            var moved = new MethodEx();

            // A node made without data and attached afterwards still sits one level below its
            // parent, at depth 2, but is neither movable nor enabled.
            moved.SetParent(child);

            Assert.Equal((0, true, true, true), (root.Level, root.Moveable, root.canDrop, root.isEnabled));
            Assert.Equal((1, true, true, true), (child.Level, child.Moveable, child.canDrop, child.isEnabled));
            Assert.Same(root, child.Parent);
            Assert.Equal((5, "Aspirate", "tip", 3), (child.method_id, child.method_name, child.method_Tipcontent, child.method_type));
            Assert.Equal((2, false, false), (moved.Level, moved.Moveable, moved.isEnabled));
            Assert.Same(child, moved.Parent);
            // Setting a parent leaves the parent's Children empty; adding the child is a separate
            // step.
            Assert.Empty(root.Children);
            Assert.Empty(child.Children);
        }

        [Fact]
        public void Method_clone_shares_its_children_and_a_group_keeps_one_collection()
        {
            var root = new MethodEx(Step());
            var clone = (MethodEx)root.Clone();
            var group = new CMethodGroup { GroupName = "Liquid" };
            // Captured before adding, to show that the group keeps one collection instead of
            // replacing it.
            var children = group.Children;

            root.Children.Add(new MethodEx(Step(), root));
            group.Children.Add(root);

            Assert.NotSame(root, clone);
            // Clone shares Children: the clone holds the same collection, so a child added to the
            // original after cloning shows up in both.
            Assert.Same(root.Children, clone.Children);
            Assert.Single(clone.Children);
            Assert.Same(children, group.Children);
            Assert.Same(root, Assert.Single(group.Children));
        }

        [Fact]
        public void Liquid_tree_nodes_copy_only_their_listed_fields()
        {
            var type = new LiquidType
            {
                liquid_type_id = "T1", liquid_type_name = "Water", liquid_type_name_en = "water", is_default_type = 1,
                liquid_type_status = 2, timestamp = new DateTime(2024, 5, 1), IsSelected = true
            };
            type.LiquidRanges.Add(new LiquidRange());
            var range = new LiquidRange { liquid_range_id = "R1", liquid_range_name = "10-200", liquid_range_name_en = "10-200 uL", IsExpanded = true };

            var typeNode = new LiquidTypeEx(type);
            var head = new HeadType { id = "H8", name = "8 channels" };
            var rangeNode = new LiquidRangeEx(range);
            // LiquidItem takes the node type, id, name, data and parent, in that order.
            var root = new LiquidItem(LiquidNodeType.Type, "T1", "Water", typeNode, null);
            var leaf = new LiquidItem(LiquidNodeType.Range, "R1", "10-200", rangeNode, root);

            Assert.Equal(("T1", "Water", "water", 1, 2, new DateTime(2024, 5, 1)),
                (typeNode.liquid_type_id, typeNode.liquid_type_name, typeNode.liquid_type_name_en, typeNode.is_default_type, typeNode.liquid_type_status, typeNode.timestamp));
            // The source's IsSelected and its LiquidRanges entries are not carried into the node.
            Assert.False(typeNode.IsSelected);
            Assert.Empty(typeNode.LiquidRanges);
            Assert.Empty(typeNode.Children);
            Assert.Empty(head.Children);
            Assert.Equal(("R1", "10-200", "10-200 uL"), (rangeNode.liquid_range_id, rangeNode.liquid_range_name, rangeNode.liquid_range_name_en));
            Assert.False(rangeNode.IsExpanded);
            Assert.Empty(rangeNode.Children);
            Assert.Same(root, leaf.Parent);
            Assert.Same(rangeNode, leaf.data);
            // nDefault is expected to be 0 for a node built without a default flag.
            Assert.Equal((LiquidNodeType.Range, "R1", "10-200", 0), (leaf.nodeType, leaf.ID, leaf.Name, leaf.nDefault));
            Assert.Empty(root.Children);
        }
    }
}
