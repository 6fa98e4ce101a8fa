// A file that uses every construct the parser knows.
package main

import "fmt"
import (
	"os"
	str "strings"
	. "math"
)

const Pi = 3.14
const (
	A int = 1 << 2
	B, C = 0x1F, 'c'
	D = 1.5e-3
)

type (
	Point struct {
		X, Y int "coordinates"
		*Base
		Name string
	}
	Shape interface {
		Area() float64
		fmt.Stringer
	}
)

type Handler func(int, string) (bool, error)
type Matrix [4][4]float64
type Table map[string][]*Point
type Pipes struct {
	in  chan int
	out <-chan string
	ack chan<- bool
}

var x int
var (
	y, z = 1, 2
	p *Point = nil
)

func (p *Point) Area() float64 {
	return float64(p.X * p.Y)
}

func (s Table) Len() int { return len(s) }

func sum(values ...) int {
	total := 0
	for i := 0; i < 10; i++ {
		total += i
	}
	for k, v := range values {
		total = total + k*v - 1
	}
	for total > 100 {
		total--
	}
	for {
		break
	}
	return total
}

func exprs() {
	pt := Point{X: 1, Y: 2}
	arr := [...]int{1, 2, 3}
	sl := []string{"a", `raw
string`}
	m := map[string]int{"one": 1, "two": 2}
	f := func(a, b int) int { return a + b }
	buf := make([]byte, 10)
	n := new(Point)
	q := pt.X
	e := arr[1]
	s := sl[1:]
	t := sl[0:1]
	var i interface{} = 7
	v, ok := i.(int)
	g := (*Point).Area
	h := -x + ^y * !ok &^ z % 3 / 2 | 1 & 2 ^ 3
	c := <-ch
	ch <- 1
	u := &pt
	w := *u
	cmp := a == b && c != d || e < f && g <= h || i > j && k >= l
	x += 1; x -= 1; x *= 2; x /= 2; x %= 2; x <<= 1; x >>= 1; x &= 1; x |= 1; x ^= 1; x &^= 1
	f(buf, n, q, e, s, t, v, g, h, c, u, w, cmp, m)
}

func stmts(x int) (result int, err error) {
	if x := f(); x > 0 {
		x++
	} else if x < 0 {
		x--
	} else {
		x = 0
	}
	switch y := x; y {
	case 1, 2:
		fallthrough
	case 3:
		x = 3
	default:
	}
	switch {
	case x > 1:
	}
	switch v := i.(type) {
	case int, string:
		use(v)
	default:
	}
	select {
	case v := <-ch:
		use(v)
	case <-done:
	case out <- 1:
	default:
	}
	go worker(1)
	defer cleanup()
outer:
	for i := 0; i < 3; i++ {
		if i == 1 {
			continue outer
		}
		break outer
	}
	goto outer
	{
		x = 1
	}
	return x, nil
}
